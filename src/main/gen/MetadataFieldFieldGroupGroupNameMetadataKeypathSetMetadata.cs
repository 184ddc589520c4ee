/*
 * Sends a prepared request carrying a caller-supplied body of any type. The object goes to
 * RequestBase.CallVoid as it is, with no conversion, and false as the flag.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameMetadataKeypathSetMetadata : VelriVanBase<MetadataFieldFieldGroupGroupNameMetadataKeypathSetMetadata> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameMetadataKeypathSetMetadata> factory =
			x => new MetadataFieldFieldGroupGroupNameMetadataKeypathSetMetadata(x);

		internal MetadataFieldFieldGroupGroupNameMetadataKeypathSetMetadata(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid(object input) {
			requestBase.CallVoid(input, false);
		}
	}
}
