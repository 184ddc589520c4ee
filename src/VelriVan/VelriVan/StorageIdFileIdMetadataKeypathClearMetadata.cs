/*
 * Has no options of its own. CallVoid sends the request it was built with, passing null as input,
 * and gives nothing back. Everything the request needs must already be in the RequestBase it was
 * built with.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdMetadataKeypathClearMetadata : VelriVanBase<StorageIdFileIdMetadataKeypathClearMetadata>
	{
		static Func<RequestBase, StorageIdFileIdMetadataKeypathClearMetadata> ctor = (RequestBase x) => { return new StorageIdFileIdMetadataKeypathClearMetadata(x); };

		internal StorageIdFileIdMetadataKeypathClearMetadata(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		
		// Responses
		public void CallVoid() {
			requestBase.CallVoid(null);
		}
	}
}
