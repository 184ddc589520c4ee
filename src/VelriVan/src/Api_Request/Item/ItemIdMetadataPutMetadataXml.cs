namespace Valmetro.VelriVan
{
	using System;
	using System.Text;
	using Valmetro.VelriVan.Abstract;
	using Valmetro.XmlSchema;


	/**
	 * <summary>Adds or updates metadata with XML</summary>
	 * <remarks>
	 * Body can contain any valid XML (not only the :MetadataType Valmetro.XmlSchema schema as here)
	 * <p/>
	 * Successful reply is a document with a list of actual metadata values that the response represents.
	 * This will be the same as the POST metadata.<p/>
	 * Common errors include:<p/>
	 * <ul>
	 * <li>
	 * 400 BAD REQUEST if the metadata value was forbidden
	 * </li>
	 * </ul>
	 * @see "Valmetro.XmlSchema.MetadataListType"
	 *
	 */
	// \/[\s]*@param (?<type>[\w<>\[\],\s]*)[\s](?<name>\w*)[\s]?(?<required>required)?/mg
	// \/[\s]*@returns [\s](?<type>[\w<>\[\],\s]*)/ma
	public class ItemIdMetadataPutMetadataXml : VelriVanBase<ItemIdMetadataPutMetadataXml>
	{
		static new Func<RequestBase, ItemIdMetadataPutMetadataXml> construct = x => new ItemIdMetadataPutMetadataXml(x);

		internal ItemIdMetadataPutMetadataXml(RequestBase requestBase) : base(construct) {
			this.requestBase = requestBase;
		}
		public ItemIdMetadataPutMetadataXml Projection(String projection) {
			return new ItemIdMetadataPutMetadataXml(new RequestMatrixParameter(requestBase, "projection", projection));
		}

		public ItemIdMetadataPutMetadataXml OutputProjection(String outputProjection) {
			return new ItemIdMetadataPutMetadataXml(new RequestMatrixParameter(requestBase, "output-projection", outputProjection));
		}

		/** <summary>
		 * The (optional) revision with which this change should be associated.
		 * </summary>
		 */
		public ItemIdMetadataPutMetadataXml Revision(String revision) {
			return new ItemIdMetadataPutMetadataXml(new RequestQueryParameter(requestBase, "revision", revision));
		}

		/** <summary>
		 * Skip over any forbidden metadata items. (optional)
		 * </summary>
		 */
		public ItemIdMetadataPutMetadataXml SkipForbidden(bool skipForbidden) {
			return new ItemIdMetadataPutMetadataXml(new RequestQueryParameter(requestBase, "skipForbidden", skipForbidden.ToString()));
		}

		
		public Valmetro.XmlSchema.MetadataListType CallXml(Valmetro.XmlSchema.MetadataType input) {
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataListType>(input, true);
		}
		public Valmetro.XmlSchema.MetadataListType CallXmlObj(object input) {
			return requestBase.CallXml<Valmetro.XmlSchema.MetadataListType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
		}
	}
}
