/*
 * Sends the prepared RequestBase with no body and the flag false, returning nothing; this type
 * adds no query parameters of its own.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdMetadataClearMetadata : VelriVanBase<StorageFileIdMetadataClearMetadata>
	{
		internal StorageFileIdMetadataClearMetadata(RequestBase requestBase) : base(x => new StorageFileIdMetadataClearMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}

	}
}
