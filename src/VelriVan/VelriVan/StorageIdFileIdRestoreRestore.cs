/*
 * Builds a request whose reply is returned as text. ExtraData, ExpirationInDays and RetrievalTier
 * each wrap the held request in a query parameter and return a new instance, so the chain's last
 * instance must call CallText. No body is sent.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdRestoreRestore : VelriVanBase<StorageIdFileIdRestoreRestore>
	{
		static Func<RequestBase, StorageIdFileIdRestoreRestore> ctor = (RequestBase x) => { return new StorageIdFileIdRestoreRestore(x); };

		internal StorageIdFileIdRestoreRestore(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		
		// Query parameters
		public StorageIdFileIdRestoreRestore ExtraData(string extraData) { return new StorageIdFileIdRestoreRestore(new RequestQueryParameter(requestBase, "extraData",extraData)); }
		/// <summary>
		/// The expiration is taken as a string, so no number check or conversion happens here; for
		/// example, "7" is sent exactly as given.
		/// </summary>
		public StorageIdFileIdRestoreRestore ExpirationInDays(string expirationInDays) { return new StorageIdFileIdRestoreRestore(new RequestQueryParameter(requestBase, "expirationInDays",expirationInDays)); }
		public StorageIdFileIdRestoreRestore RetrievalTier(string retrievalTier) { return new StorageIdFileIdRestoreRestore(new RequestQueryParameter(requestBase, "retrievalTier",retrievalTier)); }

		// Responses
		public string CallText() {
			return requestBase.CallText(null);
		}

	}
}
