/*
 * Wraps one RequestBase; CallVoid sends the caller's object through it as is and returns no
 * result.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class ProjectionIdOutgoingPutOutgoing : VelriVanBase<ProjectionIdOutgoingPutOutgoing>
{


private static System.Func<RequestBase, ProjectionIdOutgoingPutOutgoing> factory = (x) => new ProjectionIdOutgoingPutOutgoing(x);


/// <summary>
/// The RequestBase is stored after the base constructor has run, so the base constructor receives
/// only the factory.
/// </summary>
internal ProjectionIdOutgoingPutOutgoing(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid(object input) {
requestBase.CallVoid(input, false);
}
}
}
