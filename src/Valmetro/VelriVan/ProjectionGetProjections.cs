using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class ProjectionGetProjections : VelriVanBase<ProjectionGetProjections>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, ProjectionGetProjections> factory = (x) => new ProjectionGetProjections(x);


internal ProjectionGetProjections(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Only show references to the projections instead of expanding the projection
/// </summary>
/// <param name="url">
///  URL
/// </param>
public ProjectionGetProjections Url(bool url) {
// Returns a new wrapper and leaves this one unchanged. bool.ToString gives "True" or "False", so
// the parameter reads url=True or url=False.
return new ProjectionGetProjections(new RequestQueryParameter(requestBase, "url", url.ToString())); 
}
/// <summary>
///  Execute the request, \nReturns a Valmetro.XmlSchema.URIListType
/// </summary>
public Valmetro.XmlSchema.URIListType CallXml() {
// No body is sent; the reply is read as a URIListType.
return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
}
/// <summary>
///  Execute the request, \nReturns a string
/// </summary>
public string CallText() {
return requestBase.CallText(null, false);
}
}
}
