/*
 * Fires a prepared request with no body and returns nothing. The class adds no parameters, so the
 * stored RequestBase must carry everything the request needs.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameFieldNameDeleteField : VelriVanBase<MetadataFieldFieldGroupGroupNameFieldNameDeleteField> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameFieldNameDeleteField> factory =
			x => new MetadataFieldFieldGroupGroupNameFieldNameDeleteField(x);

		internal MetadataFieldFieldGroupGroupNameFieldNameDeleteField(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
