/*
 * Wraps a request that fetches all metadata with no options; CallXml sends it with a null input
 * and parses the reply into a SimpleMetadataType.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriMetadataGetAllMetadata : VelriVanBase<StorageIdFileUriUriMetadataGetAllMetadata>
	{
		internal StorageIdFileUriUriMetadataGetAllMetadata(RequestBase requestBase) : base((x) => new StorageIdFileUriUriMetadataGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}
	}
}
