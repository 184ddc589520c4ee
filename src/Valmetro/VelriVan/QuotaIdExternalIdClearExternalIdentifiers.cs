using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Deletes all external identifiers for quota rule with the given ID
/// </summary>
public class QuotaIdExternalIdClearExternalIdentifiers : VelriVanBase<QuotaIdExternalIdClearExternalIdentifiers>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdExternalIdClearExternalIdentifiers> factory = (x) => new QuotaIdExternalIdClearExternalIdentifiers(x);


internal QuotaIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// No body is sent; every external identifier of the rule is targeted, not a single one.
requestBase.CallVoid(null, false);
}
}
}
