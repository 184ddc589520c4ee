/*
 * Passes an untyped object straight through as the body with the flag false, with no
 * ObjectConverter step, unlike the typed metadata setters, which pass true.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan 
{

	public class StorageFileIdMetadataKeypathSetMetadata : VelriVanBase<StorageFileIdMetadataKeypathSetMetadata>
	{
		internal StorageFileIdMetadataKeypathSetMetadata(RequestBase requestBase) : base(x => new StorageFileIdMetadataKeypathSetMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid(Object input)
		{
			requestBase.CallVoid(input, false);
		}

	}
}
