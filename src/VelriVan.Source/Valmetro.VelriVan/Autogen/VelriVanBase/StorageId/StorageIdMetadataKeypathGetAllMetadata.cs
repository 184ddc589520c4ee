/*
 * Wraps a request chain that takes no options. CallXml sends no body and reads the XML reply as a
 * SimpleMetadataType, returning the default value if the server sends back nothing.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMetadataKeypathGetAllMetadata : VelriVanBase<StorageIdMetadataKeypathGetAllMetadata>
	{
		internal StorageIdMetadataKeypathGetAllMetadata(RequestBase requestBase) : base((x) => new StorageIdMetadataKeypathGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}
	}
}
