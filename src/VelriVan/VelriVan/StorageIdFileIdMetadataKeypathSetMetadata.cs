/*
 * Sends the caller's input as it is through CallVoid, with no conversion and no second argument,
 * and returns nothing. There are no options, so the wrapped request is used as it was built.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdMetadataKeypathSetMetadata : VelriVanBase<StorageIdFileIdMetadataKeypathSetMetadata>
	{
		static Func<RequestBase, StorageIdFileIdMetadataKeypathSetMetadata> ctor = (RequestBase x) => { return new StorageIdFileIdMetadataKeypathSetMetadata(x); };

		internal StorageIdFileIdMetadataKeypathSetMetadata(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		

		// Responses
		public void CallVoid(object input) {
			requestBase.CallVoid(input);
		}
	}
}
