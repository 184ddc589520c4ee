/*
 * Holds one RequestBase and runs it through CallVoid with a null input, returning nothing; apart
 * from its type name it matches QuotaIdNotificationDeleteNotifications.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class QuotaNotificationDeleteNotifications : VelriVanBase<QuotaNotificationDeleteNotifications>
{


private static System.Func<RequestBase, QuotaNotificationDeleteNotifications> factory = (x) => new QuotaNotificationDeleteNotifications(x);


/// <summary>
/// Internal constructor, so only code in this assembly creates instances.
/// </summary>
internal QuotaNotificationDeleteNotifications(RequestBase requestBase) : base(factory) {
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
