/*
 * Navigation step: each read of GetImportableFileMetadata builds a new object around the current
 * request with the GET method attached.
 */
namespace Valmetro.VelriVan
{
	public class StorageImportableIdMetadata : VelriVanBase<StorageImportableIdMetadata>
	{
		internal StorageImportableIdMetadata(RequestBase requestBase) : base(x => new StorageImportableIdMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public StorageImportableIdMetadataGetImportableFileMetadata GetImportableFileMetadata
		{
			get
			{
				return new StorageImportableIdMetadataGetImportableFileMetadata(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
