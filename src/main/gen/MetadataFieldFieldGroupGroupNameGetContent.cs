/*
 * Builds a read request step by step and returns the reply as MetadataFieldGroupType. Each of
 * Traverse, Data and IncludeValues returns a new instance whose RequestBase is a
 * RequestQueryParameter wrapped around the current one. Parameters therefore pile up along a
 * chain, and the instance a setter was called on keeps its old request. CallXml then sends the
 * finished request with no body.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .Traverse(bool).Data(string).IncludeValues(bool)
// RETURN: Valmetro.XmlSchema.MetadataFieldGroupType

	public class MetadataFieldFieldGroupGroupNameGetContent : VelriVanBase<MetadataFieldFieldGroupGroupNameGetContent> {
		private static Func<RequestBase, MetadataFieldFieldGroupGroupNameGetContent> factory =
			x => new MetadataFieldFieldGroupGroupNameGetContent(x);

		internal MetadataFieldFieldGroupGroupNameGetContent(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		public MetadataFieldFieldGroupGroupNameGetContent Traverse(bool traverse) {
			// bool.ToString gives "True" or "False", so Traverse(true) passes the text "True" as
			// the traverse value.
			return new MetadataFieldFieldGroupGroupNameGetContent(new RequestQueryParameter(this.requestBase, "traverse", traverse.ToString()));
		}

		public MetadataFieldFieldGroupGroupNameGetContent Data(string data) {
			// The string is passed on unchanged, so a null data value reaches
			// RequestQueryParameter as null.
			return new MetadataFieldFieldGroupGroupNameGetContent(new RequestQueryParameter(this.requestBase, "data", data));
		}

		public MetadataFieldFieldGroupGroupNameGetContent IncludeValues(bool includeValues) {
			return new MetadataFieldFieldGroupGroupNameGetContent(new RequestQueryParameter(this.requestBase, "includeValues", includeValues.ToString()));
		}

		public Valmetro.XmlSchema.MetadataFieldGroupType CallXml() {
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldGroupType>(null, false);
		}
	}
}
