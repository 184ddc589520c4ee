/*
 * Writes a SimpleMetadataType into the request body. CallVoid serialises it with XmlSerializer as
 * UTF-8 and labels it application/xml, and CallVoidObj accepts any object and converts it to that
 * type first; no reply is returned.
 */
using System;
using System.Text;
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodMethodIdMetadataSetMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataSetMetadata>
	{
		internal StorageIdMethodMethodIdMetadataSetMetadata(RequestBase requestBase) : base((x) => new StorageIdMethodMethodIdMetadataSetMetadata(x))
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
