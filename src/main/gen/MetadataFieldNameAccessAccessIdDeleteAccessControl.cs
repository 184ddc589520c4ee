/*
 * Fires one prepared request with a null body and returns nothing. No parameters are added, so the
 * RequestBase supplied at construction must be complete.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldNameAccessAccessIdDeleteAccessControl : VelriVanBase<MetadataFieldNameAccessAccessIdDeleteAccessControl> {
		private static Func<RequestBase, MetadataFieldNameAccessAccessIdDeleteAccessControl> factory =
			x => new MetadataFieldNameAccessAccessIdDeleteAccessControl(x);

		internal MetadataFieldNameAccessAccessIdDeleteAccessControl(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
