/*
 * Sends a request with no body and no options through CallVoid and returns nothing. The only
 * configuration is the request that the internal constructor received.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdMetadataClearMetadata : VelriVanBase<StorageIdFileIdMetadataClearMetadata>
	{
		static Func<RequestBase, StorageIdFileIdMetadataClearMetadata> ctor = (RequestBase x) => { return new StorageIdFileIdMetadataClearMetadata(x); };

		internal StorageIdFileIdMetadataClearMetadata(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		
		// Responses
		public void CallVoid() {
			requestBase.CallVoid(null);
		}
	}
}
