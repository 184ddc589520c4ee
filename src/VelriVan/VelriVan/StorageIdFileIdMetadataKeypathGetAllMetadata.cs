/*
 * Offers no options. CallXml sends the request with null as input and returns the reply typed as
 * SimpleMetadataType, so any needed settings must already be in the wrapped request.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdMetadataKeypathGetAllMetadata : VelriVanBase<StorageIdFileIdMetadataKeypathGetAllMetadata>
	{
		static Func<RequestBase, StorageIdFileIdMetadataKeypathGetAllMetadata> ctor = (RequestBase x) => { return new StorageIdFileIdMetadataKeypathGetAllMetadata(x); };

		internal StorageIdFileIdMetadataKeypathGetAllMetadata(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		

		// Responses
		public SimpleMetadataType CallXml() {
			return requestBase.CallXml<SimpleMetadataType>(null);
		}
	}
}
