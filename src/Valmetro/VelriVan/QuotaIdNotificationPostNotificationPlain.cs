using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class QuotaIdNotificationPostNotificationPlain : VelriVanBase<QuotaIdNotificationPostNotificationPlain>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdNotificationPostNotificationPlain> factory = (x) => new QuotaIdNotificationPostNotificationPlain(x);


internal QuotaIdNotificationPostNotificationPlain(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.URIListType
/// </summary>
public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.NotificationType input) {
// The typed input is sent with true as the flag; the reply is read as a URIListType.
return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
}
/// <summary>
///  As CallXml but allows you to pass an object instead of Valmetro.XmlSchema.NotificationType
/// </summary>
public Valmetro.XmlSchema.URIListType CallXmlObj(object input) {
// Converts the object to a NotificationType first, then follows the same path as CallXml.
return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
}
/// <summary>
///  Execute the request, \nReturns a string
/// </summary>
public string CallText(Valmetro.XmlSchema.NotificationType input) {
// Same request as CallXml, but the reply comes back as raw text.
return requestBase.CallText(input, true);
}
/// <summary>
///  As CallText but allows you to pass an object instead of Valmetro.XmlSchema.NotificationType
/// </summary>
public string CallTextObj(object input) {
// Converts the object to a NotificationType first, then follows the same path as CallText.
return requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
}
}
}
