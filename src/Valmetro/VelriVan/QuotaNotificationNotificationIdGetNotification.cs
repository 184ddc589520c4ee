/*
 * Holds one RequestBase; CallXml runs it with a null input and returns the reply as a
 * NotificationType, the type that QuotaNotificationNotificationIdUpdateNotification both takes and
 * returns.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class QuotaNotificationNotificationIdGetNotification : VelriVanBase<QuotaNotificationNotificationIdGetNotification>
{


private static System.Func<RequestBase, QuotaNotificationNotificationIdGetNotification> factory = (x) => new QuotaNotificationNotificationIdGetNotification(x);


internal QuotaNotificationNotificationIdGetNotification(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.NotificationType
/// </summary>
public Valmetro.XmlSchema.NotificationType CallXml() {
// No query options can be added first, since this class defines no builder methods.
return requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(null, false);
}
}
}
