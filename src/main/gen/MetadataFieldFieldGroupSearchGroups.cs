/*
 * Builds a search over field groups that posts an ItemSearchType body and returns
 * MetadataFieldResultType. Each setter returns a new instance wrapping the current RequestBase in
 * one more parameter layer, so a chain such as First(0).Number(25).Traverse(true) nests three
 * wrappers and leaves the receiver untouched. First and Number add matrix parameters, and the
 * other setters add query parameters. CallXml sends a typed body, while CallXmlObj first converts
 * any object to ItemSearchType through ObjectConverter.
 */
namespace Valmetro.VelriVan {
	using System;
// USAGE: answer .First(int).Number(int).Group(string).Data(string).Source(string).IncludeValue(bool).IncludeDefinition(bool).Traverse(bool).IncludeSource(bool).CallXml(Valmetro.XmlSchema.ItemSearchType)
// USAGE: answer .First(int).Number(int).Group(string).Data(string).Source(string).IncludeValue(bool).IncludeDefinition(bool).Traverse(bool).IncludeSource(bool).CallXmlObj(object)
// RETURN: Valmetro.XmlSchema.MetadataFieldResultType

	public class MetadataFieldFieldGroupSearchGroups : VelriVanBase<MetadataFieldFieldGroupSearchGroups> {
		private static Func<RequestBase, MetadataFieldFieldGroupSearchGroups> factory =
			x => new MetadataFieldFieldGroupSearchGroups(x);

		internal MetadataFieldFieldGroupSearchGroups(RequestBase requestBase) : base(factory) { this.requestBase = requestBase; }

		/// <summary>
		/// First and Number use RequestMatrixParameter, unlike every other setter here. The int is
		/// sent as its ToString text, so First(0) passes "0" and Number(25) passes "25".
		/// </summary>
		public MetadataFieldFieldGroupSearchGroups First(int first) {
			return new MetadataFieldFieldGroupSearchGroups(new RequestMatrixParameter(this.requestBase, "first", first.ToString()));
		}

		public MetadataFieldFieldGroupSearchGroups Number(int number) {
			return new MetadataFieldFieldGroupSearchGroups(new RequestMatrixParameter(this.requestBase, "number", number.ToString()));
		}

		public MetadataFieldFieldGroupSearchGroups Group(string group) {
			// String values are passed on unchanged, including null.
			return new MetadataFieldFieldGroupSearchGroups(new RequestQueryParameter(this.requestBase, "group", group));
		}

		public MetadataFieldFieldGroupSearchGroups Data(string data) {
			return new MetadataFieldFieldGroupSearchGroups(new RequestQueryParameter(this.requestBase, "data", data));
		}

		public MetadataFieldFieldGroupSearchGroups Source(string source) {
			return new MetadataFieldFieldGroupSearchGroups(new RequestQueryParameter(this.requestBase, "source", source));
		}

		public MetadataFieldFieldGroupSearchGroups IncludeValue(bool includeValue) {
			// Booleans go in as bool.ToString text, either "True" or "False".
			return new MetadataFieldFieldGroupSearchGroups(new RequestQueryParameter(this.requestBase, "includeValue", includeValue.ToString()));
		}

		public MetadataFieldFieldGroupSearchGroups IncludeDefinition(bool includeDefinition) {
			return new MetadataFieldFieldGroupSearchGroups(new RequestQueryParameter(this.requestBase, "includeDefinition", includeDefinition.ToString()));
		}

		public MetadataFieldFieldGroupSearchGroups Traverse(bool traverse) {
			return new MetadataFieldFieldGroupSearchGroups(new RequestQueryParameter(this.requestBase, "traverse", traverse.ToString()));
		}

		public MetadataFieldFieldGroupSearchGroups IncludeSource(bool includeSource) {
			return new MetadataFieldFieldGroupSearchGroups(new RequestQueryParameter(this.requestBase, "includeSource", includeSource.ToString()));
		}

		/// <summary>
		/// The flag is true here, as in the other calls in these files that send a schema-typed
		/// body.
		/// </summary>
		public Valmetro.XmlSchema.MetadataFieldResultType CallXml(Valmetro.XmlSchema.ItemSearchType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldResultType>(input, true);
		}

		public Valmetro.XmlSchema.MetadataFieldResultType CallXmlObj(object input) {
			// Converting to ItemSearchType first means both entry points hand CallXml the same
			// kind of body.
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataFieldResultType>(ObjectConverter.Convert<Valmetro.XmlSchema.ItemSearchType>(input), true);
		}
	}
}
