/*
 * Prepares a read of a merged access document and returns it as AccessControlMergedType. Username
 * returns a new instance whose RequestBase wraps the current one in a "username" query parameter,
 * leaving the receiver unchanged. CallXml then sends the request with no body.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .Username(string)
// RETURN: Valmetro.XmlSchema.AccessControlMergedType

	public class MetadataFieldFieldGroupMergedAccessGetMergedDocument : VelriVanBase<MetadataFieldFieldGroupMergedAccessGetMergedDocument> {
		private static Func<RequestBase, MetadataFieldFieldGroupMergedAccessGetMergedDocument> factory =
			x => new MetadataFieldFieldGroupMergedAccessGetMergedDocument(x);

		internal MetadataFieldFieldGroupMergedAccessGetMergedDocument(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public MetadataFieldFieldGroupMergedAccessGetMergedDocument Username(string username) {
			return new MetadataFieldFieldGroupMergedAccessGetMergedDocument(new RequestQueryParameter(this.requestBase, "username", username));
		}

		public Valmetro.XmlSchema.AccessControlMergedType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.AccessControlMergedType>(null, false);
		}
	}
}
