using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Lists quota rules. Supports pagination and basic filter.
/// </summary>
public class QuotaGetRules : VelriVanBase<QuotaGetRules>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, QuotaGetRules> factory = (x) => new QuotaGetRules(x);


internal QuotaGetRules(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  specify if the quota rule should match content,all (files and metadata together), files or metadata
/// </summary>
/// <param name="content">
///  content
/// </param>
public QuotaGetRules Content(string content) {
// Returns a new wrapper, so chained setters build up only on the returned object. The value is
// passed through as given; nothing here limits it to the values listed above.
return new QuotaGetRules(new RequestQueryParameter(requestBase, "content", content)); 
}
/// <summary>
///  If true, only return quota rule where at least one of the quantities has been overstepped
/// </summary>
/// <param name="exceeded">
///  exceeded
/// </param>
public QuotaGetRules Exceeded(bool exceeded) {
// bool.ToString yields "True" or "False", so this adds exceeded=True or exceeded=False.
return new QuotaGetRules(new RequestQueryParameter(requestBase, "exceeded", exceeded.ToString())); 
}
/// <summary>
///  specify optional filter. FILTER = (FIELD COMPARISON )(FIELD COMPARISON )...
///  <br/> where
///  <br/><code>FIELD = ( id | file-size | file-number | directory-number | metadata-size | other-metadata-size | vidi-metadata-size | external-identifier )</code><br/>
///  <br/>the comparison operators supported are <, >, ==
///  <br/>An example: <code>?filter=id==leela|asset==wash?start=5&number=1</code><br/>Please note two things:
///  filter is not required and (subject to debating) is supposed to be used only if the
///  information is not already available via the metadata API in asset collections.
///  PLEASE NOTE this second note is also subject to debate:the only reason why the filter is done on a GString is because it is stuck with inside a HTTP GET, however GET with more than 255 characters is unreliable. This will be solved in future
///  version of the API
/// </summary>
/// <param name="filter">
///  FILTER
/// </param>
public QuotaGetRules Filter(string filter) {
// The filter text goes into the query exactly as given; this method neither parses nor escapes it.
return new QuotaGetRules(new RequestQueryParameter(requestBase, "filter", filter)); 
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.QuotaRuleListType
/// </summary>
public Valmetro.XmlSchema.QuotaRuleListType CallXml() {
// No body is sent; the reply is read as a QuotaRuleListType.
return requestBase.CallXml<Valmetro.XmlSchema.QuotaRuleListType>(null, false);
}
}
}
