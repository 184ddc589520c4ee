/*
 * Holds one RequestBase and, on CallVoid, runs it with a null input, so the caller gets no result
 * back.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class ProjectionIdDeleteProjection : VelriVanBase<ProjectionIdDeleteProjection>
{


private static System.Func<RequestBase, ProjectionIdDeleteProjection> factory = (x) => new ProjectionIdDeleteProjection(x);


internal ProjectionIdDeleteProjection(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
// Null means no input object is sent with the request.
requestBase.CallVoid(null, false);
}
}
}
