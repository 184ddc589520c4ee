using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Evaluates a quota rule as a non-existent rule. No notification or <span class="st"><em>X</em></span> will be fired.
/// </summary>
public class QuotaIdEvaluateEvaluateRule : VelriVanBase<QuotaIdEvaluateEvaluateRule>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdEvaluateEvaluateRule> factory = (x) => new QuotaIdEvaluateEvaluateRule(x);


internal QuotaIdEvaluateEvaluateRule(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// Sends no body and reads no result, so no outcome of the evaluation reaches the caller here.
requestBase.CallVoid(null, false);
}
}
}
