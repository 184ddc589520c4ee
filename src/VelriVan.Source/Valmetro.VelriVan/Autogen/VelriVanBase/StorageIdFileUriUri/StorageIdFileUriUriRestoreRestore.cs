/*
 * Builds a restore request with three query-parameter options: extra data, expiration in days and
 * retrieval tier. Each option call adds one wrapper, and CallText sends the request and returns
 * the response text.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriRestoreRestore : VelriVanBase<StorageIdFileUriUriRestoreRestore>
	{
		internal StorageIdFileUriUriRestoreRestore(RequestBase requestBase) : base((x) => new StorageIdFileUriUriRestoreRestore(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileUriUriRestoreRestore ExtraData(string extraData)
		{
			return new StorageIdFileUriUriRestoreRestore(new RequestQueryParameter(requestBase, "extraData", extraData));
		}
		
		public StorageIdFileUriUriRestoreRestore ExpirationInDays(string expirationInDays)
		{
			// Days arrive as a string and are sent without any numeric check, so the text 7 goes
			// out as 7.
			return new StorageIdFileUriUriRestoreRestore(new RequestQueryParameter(requestBase, "expirationInDays", expirationInDays));
		}
		
		public StorageIdFileUriUriRestoreRestore RetrievalTier(string retrievalTier)
		{
			return new StorageIdFileUriUriRestoreRestore(new RequestQueryParameter(requestBase, "retrievalTier", retrievalTier));
		}
		
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
		
	}
}
