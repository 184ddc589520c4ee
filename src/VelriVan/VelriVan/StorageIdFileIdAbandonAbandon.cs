/*
 * Sends a request that has no reply body. Item wraps the held request in a query parameter named
 * item and returns a new instance. CallVoid sends the request with no input.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdAbandonAbandon : VelriVanBase<StorageIdFileIdAbandonAbandon>
	{
		static Func<RequestBase, StorageIdFileIdAbandonAbandon> ctor = (RequestBase x) => { return new StorageIdFileIdAbandonAbandon(x); };

		internal StorageIdFileIdAbandonAbandon(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		
		// Query parameters
		public StorageIdFileIdAbandonAbandon Item(string item) { return new StorageIdFileIdAbandonAbandon(new RequestQueryParameter(requestBase, "item",item)); }

		// Responses
		public void CallVoid() {
			requestBase.CallVoid(null);
		}
	}
}
