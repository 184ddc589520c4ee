/*
 * Sends a SimpleMetadataType body with the flag true and expects no reply value. CallVoidObj first
 * converts an arbitrary object to that type through ObjectConverter.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan 
{

	public class StorageFileIdMetadataSetMetadata : VelriVanBase<StorageFileIdMetadataSetMetadata>
	{
		internal StorageFileIdMetadataSetMetadata(RequestBase requestBase) : base(x => new StorageFileIdMetadataSetMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid(SimpleMetadataType input)
		{
			requestBase.CallVoid(input, true);
		}

		public void CallVoidObj(Object input)
		{
			requestBase.CallVoid(ObjectConverter.Convert<SimpleMetadataType>(input), true);
		}

	}
}
