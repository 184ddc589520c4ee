/*
 * Runs a prepared request with no body and returns the reply typed as ExternalIdentifierListType
 * by the generic RequestBase.CallXml.
 */
namespace Valmetro.VelriVan {
	using System;

	public class MetadataFieldFieldGroupGroupNameExternalIdGetExternalIdentifiers : VelriVanBase<MetadataFieldFieldGroupGroupNameExternalIdGetExternalIdentifiers> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameExternalIdGetExternalIdentifiers> factory =
			x => new MetadataFieldFieldGroupGroupNameExternalIdGetExternalIdentifiers(x);

		/// <summary>
		/// The factory goes to the base constructor first, and requestBase is set only after that,
		/// so the base constructor never sees it.
		/// </summary>
		internal MetadataFieldFieldGroupGroupNameExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public Valmetro.XmlSchema.ExternalIdentifierListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
		}
	}
}
