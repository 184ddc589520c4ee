/*
 * Runs a prepared request with no body and returns the reply typed as SimpleMetadataType through
 * RequestBase.CallXml. The class adds nothing to the request it was built with.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameMetadataKeypathGetAllMetadata : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataKeypathGetAllMetadata> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataKeypathGetAllMetadata> factory =
			x => new MetadataFieldFieldGroupGroupNameMetadataKeypathGetAllMetadata(x);

		internal MetadataFieldFieldGroupGroupNameMetadataKeypathGetAllMetadata(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public Valmetro.XmlSchema.SimpleMetadataType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
		}
	}
}
