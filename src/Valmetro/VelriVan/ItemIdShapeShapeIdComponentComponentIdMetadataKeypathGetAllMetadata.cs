/*
 * Takes no options: CallXml sends the stored request with no body and the flag false, and the
 * reply comes back parsed as SimpleMetadataType.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetAllMetadata : VelriVanBase<ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetAllMetadata>
	{
		internal ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetAllMetadata(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdComponentComponentIdMetadataKeypathGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}

	}
}
