/*
 * Sends one prepared request through CallVoid with null as the body and false as the flag. The
 * class adds no parameters, so the request comes whole from its constructor.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldNameExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<MetadataFieldNameExternalIdExternalIdRemoveExternalIdentifier> {
		private static Func<RequestBase, MetadataFieldNameExternalIdExternalIdRemoveExternalIdentifier> factory =
			x => new MetadataFieldNameExternalIdExternalIdRemoveExternalIdentifier(x);

		internal MetadataFieldNameExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
