/*
 * Sends a SimpleMetadataType as the request body. CallVoid serialises it with XmlSerializer as
 * UTF-8 application/xml, and CallVoidObj first turns any object into that type through the Convert
 * extension before making the same call.
 */
using System;
using System.Text;
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMetadataPrefixSetMetadata : VelriVanBase<StorageIdMetadataPrefixSetMetadata>
	{
		internal StorageIdMetadataPrefixSetMetadata(RequestBase requestBase) : base((x) => new StorageIdMetadataPrefixSetMetadata(x))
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
