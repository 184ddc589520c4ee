/*
 * Prepares a read of a merged access document, optionally for one user, and returns it as
 * AccessControlMergedType. Username returns a fresh instance whose request wraps the current one
 * in a "username" query parameter, so the original instance stays usable as it was. CallXml sends
 * the request with no body.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .Username(string)
// RETURN: Valmetro.XmlSchema.AccessControlMergedType

	public class MetadataFieldFieldGroupGroupNameMergedAccessGetMergedDocument : VelriVanBase<MetadataFieldFieldGroupGroupNameMergedAccessGetMergedDocument> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameMergedAccessGetMergedDocument> factory =
			x => new MetadataFieldFieldGroupGroupNameMergedAccessGetMergedDocument(x);

		internal MetadataFieldFieldGroupGroupNameMergedAccessGetMergedDocument(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public MetadataFieldFieldGroupGroupNameMergedAccessGetMergedDocument Username(string username) {
			return new MetadataFieldFieldGroupGroupNameMergedAccessGetMergedDocument(new RequestQueryParameter(this.requestBase, "username", username));
		}

		public Valmetro.XmlSchema.AccessControlMergedType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.AccessControlMergedType>(null, false);
		}
	}
}
