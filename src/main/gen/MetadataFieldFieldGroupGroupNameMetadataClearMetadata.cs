/*
 * Sends one prepared request with no body and returns nothing. The class adds no parameters, so
 * the stored RequestBase must hold the whole request.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameMetadataClearMetadata : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataClearMetadata> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataClearMetadata> factory =
			x => new MetadataFieldFieldGroupGroupNameMetadataClearMetadata(x);

		internal MetadataFieldFieldGroupGroupNameMetadataClearMetadata(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
