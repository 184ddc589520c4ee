using Valmetro;
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;
namespace Valmetro.VelriVan{
/// <summary>
///  Stores a thumbnail at the specified time. If there is already a thumbnail stored at the given time, the stored thumbnail
///  will be overwritten.
/// </summary>
public class PosterServiceIdTimePutImage : VelriVanBase<PosterServiceIdTimePutImage>
{


/// <summary>
/// Handed to the base constructor; wraps a given RequestBase in this request type.
/// </summary>
private static System.Func<RequestBase, PosterServiceIdTimePutImage> factory = (x) => new PosterServiceIdTimePutImage(x);


internal PosterServiceIdTimePutImage(RequestBase requestBase) : base(factory) {
this.requestBase = requestBase;
}
/// <summary>
///  Execute the request, 
/// </summary>
public string CallText(object input) {
// The input object goes out as given, with false as the flag, unlike the NotificationType calls,
// which pass true.
return requestBase.CallText(input, false);
}
}
}
