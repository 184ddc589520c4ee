using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Deletes all external identifiers for notification with the given ID
/// </summary>
public class QuotaIdNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<QuotaIdNotificationNotificationIdExternalIdClearExternalIdentifiers>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdNotificationNotificationIdExternalIdClearExternalIdentifiers> factory = (x) => new QuotaIdNotificationNotificationIdExternalIdClearExternalIdentifiers(x);


internal QuotaIdNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(factory) {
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
