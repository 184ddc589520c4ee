/*
 * Runs a prepared request with a null body and returns the reply as SimpleMetadataType. The class
 * adds nothing to the request that its internal constructor received.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameMetadataGetAllMetadata : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataGetAllMetadata> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataGetAllMetadata> factory =
			x => new MetadataFieldFieldGroupGroupNameMetadataGetAllMetadata(x);

		internal MetadataFieldFieldGroupGroupNameMetadataGetAllMetadata(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public Valmetro.XmlSchema.SimpleMetadataType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
		}
	}
}
