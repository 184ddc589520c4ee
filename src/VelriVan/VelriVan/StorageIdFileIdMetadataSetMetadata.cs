/*
 * Sends metadata as a SimpleMetadataType body through CallVoid, with true as the second argument,
 * and returns nothing. CallVoidObj accepts any object, converts it with ObjectConverter.Convert,
 * then sends it the same way.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdMetadataSetMetadata : VelriVanBase<StorageIdFileIdMetadataSetMetadata>
	{
		static Func<RequestBase, StorageIdFileIdMetadataSetMetadata> ctor = (RequestBase x) => { return new StorageIdFileIdMetadataSetMetadata(x); };

		internal StorageIdFileIdMetadataSetMetadata(RequestBase requestBase) : base(ctor) {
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
