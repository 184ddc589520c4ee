using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Deletes a quota rule
/// </summary>
public class QuotaIdDeleteRule : VelriVanBase<QuotaIdDeleteRule>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdDeleteRule> factory = (x) => new QuotaIdDeleteRule(x);


internal QuotaIdDeleteRule(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// No body is sent and no result is read back.
requestBase.CallVoid(null, false);
}
}
}
