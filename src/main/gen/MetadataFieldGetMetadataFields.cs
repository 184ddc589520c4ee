/*
 * Prepares a listing of metadata fields with optional data and includeValues query parameters.
 * Each setter returns a new instance that wraps the current request, so the receiver is left as it
 * was. The same prepared request can be read in two ways: CallXml parses the reply as
 * MetadataFieldListType, and CallText returns it as a raw string. Neither sends a body.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .Data(string).IncludeValues(bool)
// RETURN: Valmetro.XmlSchema.MetadataFieldListType

	public class MetadataFieldGetMetadataFields : VelriVanBase<MetadataFieldGetMetadataFields> {
		private static Func<RequestBase, MetadataFieldGetMetadataFields> factory =
			x => new MetadataFieldGetMetadataFields(x);

		internal MetadataFieldGetMetadataFields(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public MetadataFieldGetMetadataFields Data(string data) {
			return new MetadataFieldGetMetadataFields(new RequestQueryParameter(this.requestBase, "data", data));
		}

		public MetadataFieldGetMetadataFields IncludeValues(bool includeValues) {
			return new MetadataFieldGetMetadataFields(new RequestQueryParameter(this.requestBase, "includeValues", includeValues.ToString()));
		}

		public Valmetro.XmlSchema.MetadataFieldListType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldListType>(null, false);
		}

		public string CallText() {
			return requestBase.CallText(null, false);
		}
	}
}
