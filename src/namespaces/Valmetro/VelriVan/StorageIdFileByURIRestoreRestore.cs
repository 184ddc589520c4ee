namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/restore, where ${METHOD} is the restore method type.</summary>
	public class StorageIdFileByURIRestoreRestore : VelriVanBase<StorageIdFileByURIRestoreRestore>
	{
		internal StorageIdFileByURIRestoreRestore(RequestBase requestBase)
			: base(x => new StorageIdFileByURIRestoreRestore(x))
		{
			this.requestBase = requestBase;
		}
		public StorageIdFileByURIRestoreRestore ExtraData(string extraData)
		{
			return new StorageIdFileByURIRestoreRestore(new RequestQueryParameter(requestBase, "extraData", extraData));
		}
		/// <summary>Expiration for restored files, if not set default of 7 days is used (container-attribute "daysForRestoredFiles" will determin default)</summary>
		public StorageIdFileByURIRestoreRestore ExpirationInDays(string expirationInDays)
		{
			return new StorageIdFileByURIRestoreRestore(new RequestQueryParameter(requestBase, "expirationInDays", expirationInDays));
		}
		/// <summary>initiate the retrieval job with the specified retrieval tier (STANDARD or EXPEDITED)</summary>
		public StorageIdFileByURIRestoreRestore RetrievalTier(string retrievalTier)
		{
			return new StorageIdFileByURIRestoreRestore(new RequestQueryParameter(requestBase, "retrievalTier", retrievalTier));
		}
		/// <summary>Performs the REST call with Text response</summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
