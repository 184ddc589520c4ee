/*
 * Sends a SimpleMetadataType body through CallVoid, with true as the second argument, and returns
 * nothing. CallVoidObj first converts any other object to SimpleMetadataType with
 * ObjectConverter.Convert, then takes the same path.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdMetadataPrefixSetMetadata : VelriVanBase<StorageIdFileIdMetadataPrefixSetMetadata>
	{
		static Func<RequestBase, StorageIdFileIdMetadataPrefixSetMetadata> ctor = (RequestBase x) => { return new StorageIdFileIdMetadataPrefixSetMetadata(x); };

		internal StorageIdFileIdMetadataPrefixSetMetadata(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		

		// Responses
		public void CallVoid(SimpleMetadataType input) {
			requestBase.CallVoid(input, true);
		}

		public void CallVoidObj(object input) {
			requestBase.CallVoid(ObjectConverter.Convert<SimpleMetadataType>(input), true);
		}
	}
}
