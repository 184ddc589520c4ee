/*
 * Fires a prepared request through CallVoid, passing null as the body and false as the flag. The
 * class adds nothing to the request, which comes whole from the RequestBase its constructor
 * stores.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameExternalIdExternalIdSetExternalId : VelriVanBase<MetadataFieldFieldGroupGroupNameExternalIdExternalIdSetExternalId> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameExternalIdExternalIdSetExternalId> factory =
			x => new MetadataFieldFieldGroupGroupNameExternalIdExternalIdSetExternalId(x);

		internal MetadataFieldFieldGroupGroupNameExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
