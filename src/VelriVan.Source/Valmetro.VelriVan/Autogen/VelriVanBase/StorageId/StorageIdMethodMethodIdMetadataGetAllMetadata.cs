/*
 * Wraps a request chain that takes no options; CallXml sends it with no body, requests
 * application/xml and deserialises the reply into a SimpleMetadataType, or returns its default
 * when the reply body is empty.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodMethodIdMetadataGetAllMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataGetAllMetadata>
	{
		internal StorageIdMethodMethodIdMetadataGetAllMetadata(RequestBase requestBase) : base((x) => new StorageIdMethodMethodIdMetadataGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}
	}
}
