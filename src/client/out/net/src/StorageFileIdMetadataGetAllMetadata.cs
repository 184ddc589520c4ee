/*
 * Sends the prepared RequestBase with no body and the flag false and returns the reply as a
 * SimpleMetadataType; no query options are added here.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdMetadataGetAllMetadata : VelriVanBase<StorageFileIdMetadataGetAllMetadata>
	{
		internal StorageFileIdMetadataGetAllMetadata(RequestBase requestBase) : base(x => new StorageFileIdMetadataGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public SimpleMetadataType CallXml()
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}

	}
}
