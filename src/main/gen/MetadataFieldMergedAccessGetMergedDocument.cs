/*
 * Reads a merged access document as AccessControlMergedType. Username adds a "username" query
 * parameter by returning a new instance whose RequestBase wraps the current one, so the original
 * request stays reusable. CallXml sends no body.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .Username(string)
// RETURN: Valmetro.XmlSchema.AccessControlMergedType

	public class MetadataFieldMergedAccessGetMergedDocument : VelriVanBase<MetadataFieldMergedAccessGetMergedDocument> {
		private static Func<RequestBase, MetadataFieldMergedAccessGetMergedDocument> factory =
			x => new MetadataFieldMergedAccessGetMergedDocument(x);

		internal MetadataFieldMergedAccessGetMergedDocument(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public MetadataFieldMergedAccessGetMergedDocument Username(string username) {
			return new MetadataFieldMergedAccessGetMergedDocument(new RequestQueryParameter(this.requestBase, "username", username));
		}

		public Valmetro.XmlSchema.AccessControlMergedType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.AccessControlMergedType>(null, false);
		}
	}
}
