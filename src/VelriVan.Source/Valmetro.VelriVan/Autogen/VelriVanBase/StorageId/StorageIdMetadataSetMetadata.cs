/*
 * Puts a SimpleMetadataType in the request body. CallVoid XML-serialises it as UTF-8 with an
 * application/xml content type, and CallVoidObj passes an arbitrary object through Convert first;
 * neither call returns the reply.
 */
using System;
using System.Text;
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMetadataSetMetadata : VelriVanBase<StorageIdMetadataSetMetadata>
	{
		internal StorageIdMetadataSetMetadata(RequestBase requestBase) : base((x) => new StorageIdMetadataSetMetadata(x))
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
