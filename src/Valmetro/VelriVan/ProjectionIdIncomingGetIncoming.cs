/*
 * Holds a single RequestBase and runs it through CallVoid with a null input, so the caller gets no
 * response data back.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class ProjectionIdIncomingGetIncoming : VelriVanBase<ProjectionIdIncomingGetIncoming>
{


private static System.Func<RequestBase, ProjectionIdIncomingGetIncoming> factory = (x) => new ProjectionIdIncomingGetIncoming(x);


/// <summary>
/// Internal, so only code in this assembly can create it.
/// </summary>
internal ProjectionIdIncomingGetIncoming(RequestBase requestBase) : base(factory) {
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
