using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class QuotaIdNotificationNotificationIdUpdateNotification : VelriVanBase<QuotaIdNotificationNotificationIdUpdateNotification>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdNotificationNotificationIdUpdateNotification> factory = (x) => new QuotaIdNotificationNotificationIdUpdateNotification(x);


internal QuotaIdNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.NotificationType
/// </summary>
public Valmetro.XmlSchema.NotificationType CallXml(Valmetro.XmlSchema.NotificationType input) {
// The typed input is sent with true as the flag, unlike the bodiless calls, which pass false.
return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(input, true);
}
/// <summary>
///  As CallXml but allows you to pass an object instead of Valmetro.XmlSchema.NotificationType
/// </summary>
public Valmetro.XmlSchema.NotificationType CallXmlObj(object input) {
// Converts the object to a NotificationType first, so it goes through the same typed path as
// CallXml.
return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
}
}
}
