/*
 * Wraps a request chain that takes no options; CallXml sends it without a body, asks for
 * application/xml and deserialises the reply into a SimpleMetadataType, or returns its default
 * when the reply is empty.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMetadataGetAllMetadata : VelriVanBase<StorageIdMetadataGetAllMetadata>
	{
		internal StorageIdMetadataGetAllMetadata(RequestBase requestBase) : base((x) => new StorageIdMetadataGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}
	}
}
