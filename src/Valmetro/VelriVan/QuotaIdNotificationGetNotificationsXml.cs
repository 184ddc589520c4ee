using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class QuotaIdNotificationGetNotificationsXml : VelriVanBase<QuotaIdNotificationGetNotificationsXml>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdNotificationGetNotificationsXml> factory = (x) => new QuotaIdNotificationGetNotificationsXml(x);


internal QuotaIdNotificationGetNotificationsXml(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.URIListType
/// </summary>
public Valmetro.XmlSchema.URIListType CallXml() {
// No body is sent; the reply is read as a URIListType.
return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
}
/// <summary>
///  Execute the request, \nReturns a string
/// </summary>
public string CallText() {
// Same request as CallXml, but the reply is returned as raw text.
return requestBase.CallText(null, false);
}
}
}
