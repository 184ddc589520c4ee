/*
 * Sends one prepared request with a null body and no result, using only what the stored
 * RequestBase already holds.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameFieldNameAddField : VelriVanBase<MetadataFieldFieldGroupGroupNameFieldNameAddField> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameFieldNameAddField> factory =
			x => new MetadataFieldFieldGroupGroupNameFieldNameAddField(x);

		/// <summary>
		/// Internal, so only code in this assembly can build an instance and supply its request.
		/// </summary>
		internal MetadataFieldFieldGroupGroupNameFieldNameAddField(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public void CallVoid() {
			requestBase.CallVoid(null, false);
		}
	}
}
