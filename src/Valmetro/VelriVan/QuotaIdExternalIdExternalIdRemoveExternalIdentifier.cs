using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
using System.Linq;
namespace Valmetro.VelriVan{
/// <summary>
///  Deletes an external identifier from a quota rule with the given ID
/// </summary>
public class QuotaIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<QuotaIdExternalIdExternalIdRemoveExternalIdentifier>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdExternalIdExternalIdRemoveExternalIdentifier> factory = (x) => new QuotaIdExternalIdExternalIdRemoveExternalIdentifier(x);


internal QuotaIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// No body is sent; which identifier is removed is fixed by the wrapped request, not by an argument
// here.
requestBase.CallVoid(null, false);
}
}
}
