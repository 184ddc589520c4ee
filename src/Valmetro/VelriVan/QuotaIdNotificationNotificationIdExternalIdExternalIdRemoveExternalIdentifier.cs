using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
using System.Linq;
namespace Valmetro.VelriVan{
/// <summary>
///  Deletes an external identifier from a notification with the given ID
/// </summary>
public class QuotaIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<QuotaIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier> factory = (x) => new QuotaIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x);


internal QuotaIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// No body is sent; which identifier is removed comes from the wrapped request, not from an
// argument.
requestBase.CallVoid(null, false);
}
}
}
