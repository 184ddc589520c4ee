/*
 * Fires one prepared request with no body and returns nothing. The class adds no parameters of its
 * own, so the request must already be complete in the RequestBase given to the internal
 * constructor.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameExternalIdClearExternalIdentifiers : VelriVanBase<MetadataFieldFieldGroupGroupNameExternalIdClearExternalIdentifiers> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameExternalIdClearExternalIdentifiers> factory =
			x => new MetadataFieldFieldGroupGroupNameExternalIdClearExternalIdentifiers(x);

		internal MetadataFieldFieldGroupGroupNameExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
