namespace Valmetro.VelriVan
{
	using System;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Adds or updates metadata with JSON</summary>
	 * <remarks>
	 * Supply metadata json as the body of this request. Successful reply is the document with updated list of metadata
	 * @see "Valmetro.XmlSchema.MetadataListType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdMetadataPutMetadataJson : VelriVanBase<ItemIdMetadataPutMetadataJson>
	{
		static new Func<RequestBase, ItemIdMetadataPutMetadataJson> construct = x => new ItemIdMetadataPutMetadataJson(x);

		internal ItemIdMetadataPutMetadataJson(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public ItemIdMetadataPutMetadataJson OutputProjection(String outputProjection) {
			return new ItemIdMetadataPutMetadataJson(new RequestMatrixParameter(requestBase, "output-projection", outputProjection));
		}

		/** <summary>
		 * The (optional) revision with which this change should be associated.
		 * </summary>
		 */
		public ItemIdMetadataPutMetadataJson Revision(String revision) {
			return new ItemIdMetadataPutMetadataJson(new RequestQueryParameter(requestBase, "revision", revision));
		}

		/** <summary>
		 * Skip over any forbidden metadata items. (optional)
		 * </summary>
		 */
		public ItemIdMetadataPutMetadataJson SkipForbidden(bool skipForbidden) {
			return new ItemIdMetadataPutMetadataJson(new RequestQueryParameter(requestBase, "skipForbidden", skipForbidden.ToString()));
		}

		/** <summary>
		 * body: MetadataType or Json
		 */
		public Valmetro.XmlSchema.MetadataListType CallXml(String input) {
			return new RequestHeaderParameter(requestBase, "Content-Type", "application/json").CallXml<Valmetro.XmlSchema.MetadataListType>(input, false);
		}
	}
}
