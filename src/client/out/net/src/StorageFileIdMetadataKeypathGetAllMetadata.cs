/*
 * Sends the RequestBase it was built with, using a null body and the flag false, and hands back
 * the SimpleMetadataType that CallXml returns.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdMetadataKeypathGetAllMetadata : VelriVanBase<StorageFileIdMetadataKeypathGetAllMetadata>
	{
		internal StorageFileIdMetadataKeypathGetAllMetadata(RequestBase requestBase) : base(x => new StorageFileIdMetadataKeypathGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}

	}
}
