/*
 * Fires one prepared request with no body and returns nothing. No parameters are added here, so
 * the RequestBase given at construction must be complete.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldNameExternalIdExternalIdSetExternalId : VelriVanBase<MetadataFieldNameExternalIdExternalIdSetExternalId> {
		private static Func<RequestBase, MetadataFieldNameExternalIdExternalIdSetExternalId> factory =
			x => new MetadataFieldNameExternalIdExternalIdSetExternalId(x);

		internal MetadataFieldNameExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
