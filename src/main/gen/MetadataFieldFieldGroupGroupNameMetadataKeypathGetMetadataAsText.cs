/*
 * Sends a prepared request with no body. The reply comes back as a plain string from
 * RequestBase.CallText rather than as a parsed schema object.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameMetadataKeypathGetMetadataAsText : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataKeypathGetMetadataAsText> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataKeypathGetMetadataAsText> factory =
			x => new MetadataFieldFieldGroupGroupNameMetadataKeypathGetMetadataAsText(x);

		internal MetadataFieldFieldGroupGroupNameMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
