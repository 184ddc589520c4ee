/*
 * Holds one RequestBase; CallXml runs it with a null input and a false flag and returns the reply
 * as a NotificationType, the same type the UpdateNotification class takes as input.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class QuotaIdNotificationNotificationIdGetNotification : VelriVanBase<QuotaIdNotificationNotificationIdGetNotification>
{


private static System.Func<RequestBase, QuotaIdNotificationNotificationIdGetNotification> factory = (x) => new QuotaIdNotificationNotificationIdGetNotification(x);


internal QuotaIdNotificationNotificationIdGetNotification(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.NotificationType
/// </summary>
public Valmetro.XmlSchema.NotificationType CallXml() {
// The generic argument alone sets the result type.
return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(null, false);
}
}
}
