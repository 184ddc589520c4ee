/*
 * Holds one RequestBase; each CallVoid runs it with no input object and returns nothing, exactly
 * as QuotaIdNotificationNotificationIdDeleteNotification does.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class QuotaNotificationNotificationIdDeleteNotification : VelriVanBase<QuotaNotificationNotificationIdDeleteNotification>
{


private static System.Func<RequestBase, QuotaNotificationNotificationIdDeleteNotification> factory = (x) => new QuotaNotificationNotificationIdDeleteNotification(x);


internal QuotaNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// Null input with a false flag, as in every argument-free call here.
requestBase.CallVoid(null, false);
}
}
}
