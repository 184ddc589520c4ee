/*
 * Wraps a prefix metadata write that takes a SimpleMetadataType body, either typed through
 * CallVoid or converted from any object by CallVoidObj. Both pass true as the flag and return
 * nothing.
 */
using System;
using System.Text;
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriMetadataPrefixSetMetadata : VelriVanBase<StorageIdFileUriUriMetadataPrefixSetMetadata>
	{
		internal StorageIdFileUriUriMetadataPrefixSetMetadata(RequestBase requestBase) : base((x) => new StorageIdFileUriUriMetadataPrefixSetMetadata(x))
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
