/*
 * Sends one prepared request with a null body and returns nothing. The class adds no parameters,
 * so the RequestBase handed to its internal constructor must already describe the whole request.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<MetadataFieldFieldGroupGroupNameExternalIdExternalIdRemoveExternalIdentifier> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameExternalIdExternalIdRemoveExternalIdentifier> factory =
			x => new MetadataFieldFieldGroupGroupNameExternalIdExternalIdRemoveExternalIdentifier(x);

		internal MetadataFieldFieldGroupGroupNameExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
