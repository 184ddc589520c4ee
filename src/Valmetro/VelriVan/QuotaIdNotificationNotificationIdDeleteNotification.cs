/*
 * Holds one RequestBase and runs it on each CallVoid call with no input object, returning nothing.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class QuotaIdNotificationNotificationIdDeleteNotification : VelriVanBase<QuotaIdNotificationNotificationIdDeleteNotification>
{


private static System.Func<RequestBase, QuotaIdNotificationNotificationIdDeleteNotification> factory = (x) => new QuotaIdNotificationNotificationIdDeleteNotification(x);


/// <summary>
/// Internal, so callers outside this assembly cannot wrap their own RequestBase in this class.
/// </summary>
internal QuotaIdNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
requestBase.CallVoid(null, false);
}
}
}
