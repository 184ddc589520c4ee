using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Gets a quota rule
/// </summary>
public class QuotaIdGetRule : VelriVanBase<QuotaIdGetRule>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaIdGetRule> factory = (x) => new QuotaIdGetRule(x);


internal QuotaIdGetRule(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  specify if the quota rule should match content,all (files and metadata together), files or metadata
/// </summary>
/// <param name="content">
///  content
/// </param>
public QuotaIdGetRule Content(string content) {
// Returns a new wrapper and leaves this one unchanged; the content value is passed through without
// checking it against the listed choices.
return new QuotaIdGetRule(new RequestQueryParameter(requestBase, "content", content)); 
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.QuotaRuleType
/// </summary>
public Valmetro.XmlSchema.QuotaRuleType CallXml() {
// No body is sent; the reply is read as a single QuotaRuleType.
return requestBase.CallXml<Valmetro.XmlSchema.QuotaRuleType>(null, false);
}
}
}
