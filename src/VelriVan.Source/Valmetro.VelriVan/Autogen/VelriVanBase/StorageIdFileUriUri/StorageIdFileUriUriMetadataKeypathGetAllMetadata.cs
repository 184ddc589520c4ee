/*
 * Wraps a keypath metadata read that has no options of its own. CallXml is its only action: it
 * sends a null input and returns the reply parsed as a SimpleMetadataType.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriMetadataKeypathGetAllMetadata : VelriVanBase<StorageIdFileUriUriMetadataKeypathGetAllMetadata>
	{
		internal StorageIdFileUriUriMetadataKeypathGetAllMetadata(RequestBase requestBase) : base((x) => new StorageIdFileUriUriMetadataKeypathGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}
	}
}
