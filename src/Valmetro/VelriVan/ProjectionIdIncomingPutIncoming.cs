/*
 * Holds a single RequestBase and passes the caller's input object to it unchanged through
 * CallVoid, returning nothing.
 */
using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
public class ProjectionIdIncomingPutIncoming : VelriVanBase<ProjectionIdIncomingPutIncoming>
{


private static System.Func<RequestBase, ProjectionIdIncomingPutIncoming> factory = (x) => new ProjectionIdIncomingPutIncoming(x);


internal ProjectionIdIncomingPutIncoming(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public void CallVoid(object input) {
// False, as in all the untyped calls here; only the NotificationType calls pass true.
requestBase.CallVoid(input, false);
}
}
}
