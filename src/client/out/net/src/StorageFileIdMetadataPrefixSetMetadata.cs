/*
 * Sends a SimpleMetadataType body with the flag true and returns nothing.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan 
{

	public class StorageFileIdMetadataPrefixSetMetadata : VelriVanBase<StorageFileIdMetadataPrefixSetMetadata>
	{
		internal StorageFileIdMetadataPrefixSetMetadata(RequestBase requestBase) : base(x => new StorageFileIdMetadataPrefixSetMetadata(x))
		{
			this.requestBase = requestBase;
		}

		public void CallVoid(SimpleMetadataType input)
		{
			requestBase.CallVoid(input, true);
		}

		/// <summary>
		/// Accepts any object and runs it through ObjectConverter.Convert&lt;SimpleMetadataType&gt;
		/// before making the same call that CallVoid makes.
		/// </summary>
		public void CallVoidObj(Object input)
		{
			requestBase.CallVoid(ObjectConverter.Convert<SimpleMetadataType>(input), true);
		}

	}
}
