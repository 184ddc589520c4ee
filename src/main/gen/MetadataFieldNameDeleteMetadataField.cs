/*
 * Sends one prepared request with no body and returns nothing, using only the stored RequestBase.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldNameDeleteMetadataField : VelriVanBase<MetadataFieldNameDeleteMetadataField> {
		private static Func<RequestBase, MetadataFieldNameDeleteMetadataField> factory =
			x => new MetadataFieldNameDeleteMetadataField(x);

		internal MetadataFieldNameDeleteMetadataField(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
