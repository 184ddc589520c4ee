/*
 * Fires one prepared request with no body and no result. The class adds no parameters, so the
 * stored RequestBase must already carry the whole request.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameMetadataKeypathClearMetadata : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataKeypathClearMetadata> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataKeypathClearMetadata> factory =
			x => new MetadataFieldFieldGroupGroupNameMetadataKeypathClearMetadata(x);

		internal MetadataFieldFieldGroupGroupNameMetadataKeypathClearMetadata(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
