using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Gets all external identifiers for this quota rule
/// </summary>
public class QuotaIdExternalIdGetExternalIdentifiers : VelriVanBase<QuotaIdExternalIdGetExternalIdentifiers>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdExternalIdGetExternalIdentifiers> factory = (x) => new QuotaIdExternalIdGetExternalIdentifiers(x);


internal QuotaIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.ExternalIdentifierListType
/// </summary>
public Valmetro.XmlSchema.ExternalIdentifierListType CallXml() {
// No body is sent; the reply is read as an ExternalIdentifierListType.
return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
}
}
}
