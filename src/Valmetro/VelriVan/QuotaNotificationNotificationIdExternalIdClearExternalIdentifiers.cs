using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Deletes all external identifiers for notification with the given ID
/// </summary>
public class QuotaNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<QuotaNotificationNotificationIdExternalIdClearExternalIdentifiers>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaNotificationNotificationIdExternalIdClearExternalIdentifiers> factory = (x) => new QuotaNotificationNotificationIdExternalIdClearExternalIdentifiers(x);


internal QuotaNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// No body is sent; every external identifier of the notification is targeted.
requestBase.CallVoid(null, false);
}
}
}
