using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Sets external identifier type and value. Can be used to set various of external identifier on a notification rule by using the method multiple times with different types or
///  values.
/// </summary>
public class QuotaNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<QuotaNotificationNotificationIdExternalIdExternalIdSetExternalId>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaNotificationNotificationIdExternalIdExternalIdSetExternalId> factory = (x) => new QuotaNotificationNotificationIdExternalIdExternalIdSetExternalId(x);


internal QuotaNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// No body is sent, so the type and value come only from the wrapped request.
requestBase.CallVoid(null, false);
}
}
}
