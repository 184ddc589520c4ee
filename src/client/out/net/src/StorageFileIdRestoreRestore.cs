/*
 * Adds up to three optional query parameters, each through a new RequestQueryParameter wrapper and
 * a new instance. The chain ends with a bodiless text call that uses the flag false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdRestoreRestore : VelriVanBase<StorageFileIdRestoreRestore>
	{
		internal StorageFileIdRestoreRestore(RequestBase requestBase) : base(x => new StorageFileIdRestoreRestore(x))
		{
			this.requestBase = requestBase;
		}

		public StorageFileIdRestoreRestore ExtraData(string extraData)
		{
			return new StorageFileIdRestoreRestore(new RequestQueryParameter(requestBase, "extraData", extraData));
		}

		/// <summary>
		/// Takes a string, so the day count is sent exactly as written, with no check here that it
		/// is numeric.
		/// </summary>
		public StorageFileIdRestoreRestore ExpirationInDays(string expirationInDays)
		{
			return new StorageFileIdRestoreRestore(new RequestQueryParameter(requestBase, "expirationInDays", expirationInDays));
		}

		public StorageFileIdRestoreRestore RetrievalTier(string retrievalTier)
		{
			return new StorageFileIdRestoreRestore(new RequestQueryParameter(requestBase, "retrievalTier", retrievalTier));
		}

		public string CallText()
		{
			return requestBase.CallText(null, false);
		}

	}
}
