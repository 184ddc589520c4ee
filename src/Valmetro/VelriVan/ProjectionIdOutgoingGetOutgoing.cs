/*
 * Wraps one RequestBase; CallVoid runs it without an input object and gives the caller no result.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class ProjectionIdOutgoingGetOutgoing : VelriVanBase<ProjectionIdOutgoingGetOutgoing>
{


/// <summary>
/// Static, so one factory delegate serves every instance; it is passed to the base constructor.
/// </summary>
private static System.Func<RequestBase, ProjectionIdOutgoingGetOutgoing> factory = (x) => new ProjectionIdOutgoingGetOutgoing(x);


internal ProjectionIdOutgoingGetOutgoing(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid() {
requestBase.CallVoid(null, false);
}
}
}
