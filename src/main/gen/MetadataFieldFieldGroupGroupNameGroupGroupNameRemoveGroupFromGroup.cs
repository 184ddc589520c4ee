/*
 * Fires a prepared request through CallVoid with null as the body and false as the flag, returning
 * nothing. The request comes whole from the RequestBase stored by the internal constructor.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameGroupGroupNameRemoveGroupFromGroup : VelriVanBase<MetadataFieldFieldGroupGroupNameGroupGroupNameRemoveGroupFromGroup> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameGroupGroupNameRemoveGroupFromGroup> factory =
			x => new MetadataFieldFieldGroupGroupNameGroupGroupNameRemoveGroupFromGroup(x);

		internal MetadataFieldFieldGroupGroupNameGroupGroupNameRemoveGroupFromGroup(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
