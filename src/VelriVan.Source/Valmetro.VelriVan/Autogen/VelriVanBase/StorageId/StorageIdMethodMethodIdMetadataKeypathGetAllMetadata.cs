/*
 * Wraps a request chain that takes no options. CallXml sends it without a body, asks for
 * application/xml and maps the reply onto a SimpleMetadataType, yielding the default value when
 * the server returns no bytes.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodMethodIdMetadataKeypathGetAllMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataKeypathGetAllMetadata>
	{
		internal StorageIdMethodMethodIdMetadataKeypathGetAllMetadata(RequestBase requestBase) : base((x) => new StorageIdMethodMethodIdMetadataKeypathGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}
	}
}
