/*
 * Sends a SimpleMetadataType as the body of the request. CallVoid XML-serialises it as UTF-8
 * application/xml, while CallVoidObj first converts any object to that type with the Convert
 * extension; both discard the reply.
 */
using System;
using System.Text;
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodMethodIdMetadataPrefixSetMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataPrefixSetMetadata>
	{
		internal StorageIdMethodMethodIdMetadataPrefixSetMetadata(RequestBase requestBase) : base((x) => new StorageIdMethodMethodIdMetadataPrefixSetMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid(SimpleMetadataType input)
		{
			requestBase.CallVoid(input, true);
		}
		
		public void CallVoidObj(object input)
		{
			requestBase.CallVoid(input.Convert<SimpleMetadataType>(), true);
		}
		
	}
}
