/*
 * Builds a restore request: three string options each add a query parameter on a new instance, and
 * CallText sends the request and returns the reply as raw text.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriRestoreRestore : VelriVanBase<StorageFileUriUriRestoreRestore> 
	{
		internal StorageFileUriUriRestoreRestore(RequestBase requestBase) : base( x => new StorageFileUriUriRestoreRestore(x) )
		{
			this.requestBase = requestBase;
		}

		public StorageFileUriUriRestoreRestore ExtraData(string extraData)
		{
			return new StorageFileUriUriRestoreRestore(new RequestQueryParameter(requestBase, "extraData", extraData));
		}

		public StorageFileUriUriRestoreRestore ExpirationInDays(string expirationInDays)
		{
			// The day count is a string and goes through unchanged, with no numeric parsing here.
			return new StorageFileUriUriRestoreRestore(new RequestQueryParameter(requestBase, "expirationInDays", expirationInDays));
		}

		public StorageFileUriUriRestoreRestore RetrievalTier(string retrievalTier)
		{
			return new StorageFileUriUriRestoreRestore(new RequestQueryParameter(requestBase, "retrievalTier", retrievalTier));
		}


		
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// </summary>
		public String CallText()
		{
			// Sends no body, with the second argument false, and returns the response as text
			// rather than a parsed type.
			return requestBase.CallText(null, false);
		}
	}
}
