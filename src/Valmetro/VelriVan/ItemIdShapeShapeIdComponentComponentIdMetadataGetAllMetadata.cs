/*
 * Takes no options: CallXml sends the stored request with no body and the flag false, and parses
 * the reply as SimpleMetadataType.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataGetAllMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataGetAllMetadata>
	{
		internal ItemIdShapeShapeIdComponentComponentIdMetadataGetAllMetadata(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMetadataGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}

	}
}
