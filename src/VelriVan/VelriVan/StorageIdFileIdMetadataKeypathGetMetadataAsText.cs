/*
 * Offers no options. CallText sends the wrapped request with null as input and returns the reply
 * as a plain string rather than a typed object.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdMetadataKeypathGetMetadataAsText : VelriVanBase<StorageIdFileIdMetadataKeypathGetMetadataAsText>
	{
		static Func<RequestBase, StorageIdFileIdMetadataKeypathGetMetadataAsText> ctor = (RequestBase x) => { return new StorageIdFileIdMetadataKeypathGetMetadataAsText(x); };

		internal StorageIdFileIdMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		

		// Responses
		public string CallText() {
			return requestBase.CallText(null);
		}
	}
}
