/*
 * Holds one RequestBase and runs it through CallVoid with a null input; no typed result is read,
 * unlike the CallXml classes beside it.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class QuotaIdNotificationDeleteNotifications : VelriVanBase<QuotaIdNotificationDeleteNotifications>
{


private static System.Func<RequestBase, QuotaIdNotificationDeleteNotifications> factory = (x) => new QuotaIdNotificationDeleteNotifications(x);


internal QuotaIdNotificationDeleteNotifications(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// No input and a false flag, the same pair used by the other argument-free calls.
requestBase.CallVoid(null, false);
}
}
}
