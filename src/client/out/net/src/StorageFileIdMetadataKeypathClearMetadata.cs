/*
 * Makes the same bodiless call as the plain metadata clear type: null body, flag false, nothing
 * returned and no options to chain.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdMetadataKeypathClearMetadata : VelriVanBase<StorageFileIdMetadataKeypathClearMetadata>
	{
		internal StorageFileIdMetadataKeypathClearMetadata(RequestBase requestBase) : base(x => new StorageFileIdMetadataKeypathClearMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}

	}
}
