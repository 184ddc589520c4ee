/*
 * Sends one prepared request with a null body and returns nothing. No parameters are added here,
 * so the RequestBase passed to the internal constructor must already be complete.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameGroupGroupNameAddGroupToGroup : VelriVanBase<MetadataFieldFieldGroupGroupNameGroupGroupNameAddGroupToGroup> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameGroupGroupNameAddGroupToGroup> factory =
			x => new MetadataFieldFieldGroupGroupNameGroupGroupNameAddGroupToGroup(x);

		internal MetadataFieldFieldGroupGroupNameGroupGroupNameAddGroupToGroup(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
