/*
 * Fires a prepared request with a null body and returns nothing. The class adds no parameters, so
 * the stored RequestBase must carry the whole request.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldNameExternalIdClearExternalIdentifiers : VelriVanBase<MetadataFieldNameExternalIdClearExternalIdentifiers> {
		private static Func<RequestBase, MetadataFieldNameExternalIdClearExternalIdentifiers> factory =
			x => new MetadataFieldNameExternalIdClearExternalIdentifiers(x);

		internal MetadataFieldNameExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
