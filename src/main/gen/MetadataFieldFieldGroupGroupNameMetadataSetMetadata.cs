/*
 * Sends a SimpleMetadataType body through a prepared request and returns nothing. CallVoid takes
 * the typed value directly, while CallVoidObj first converts any object to that type through
 * ObjectConverter.Convert. Both end in the same RequestBase.CallVoid call with the flag set to
 * true.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .CallVoid(Valmetro.XmlSchema.SimpleMetadataType)
// USAGE: answer .CallVoidObj(object)
// RETURN: void

	public class MetadataFieldFieldGroupGroupNameMetadataSetMetadata : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataSetMetadata> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataSetMetadata> factory =
			x => new MetadataFieldFieldGroupGroupNameMetadataSetMetadata(x);

		internal MetadataFieldFieldGroupGroupNameMetadataSetMetadata(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input) {
			requestBase.CallVoid(input, true);
		}

		public void CallVoidObj(object input) {
			requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
		}
	}
}
