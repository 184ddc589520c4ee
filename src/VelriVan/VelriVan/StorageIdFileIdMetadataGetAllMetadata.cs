/*
 * Sends a bodyless request with no options and returns the reply typed as SimpleMetadataType
 * through CallXml. The instance wraps a ready request built elsewhere and is used as it is.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdMetadataGetAllMetadata : VelriVanBase<StorageIdFileIdMetadataGetAllMetadata>
	{
		static Func<RequestBase, StorageIdFileIdMetadataGetAllMetadata> ctor = (RequestBase x) => { return new StorageIdFileIdMetadataGetAllMetadata(x); };

		internal StorageIdFileIdMetadataGetAllMetadata(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		

		// Responses
		public SimpleMetadataType CallXml() {
			return requestBase.CallXml<SimpleMetadataType>(null);
		}
	}
}
