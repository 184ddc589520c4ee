using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriMetadataPrefixSetMetadata : VelriVanBase<StorageFileUriUriMetadataPrefixSetMetadata> 
	{
		internal StorageFileUriUriMetadataPrefixSetMetadata(RequestBase requestBase) : base( x => new StorageFileUriUriMetadataPrefixSetMetadata(x) )
		{
			this.requestBase = requestBase;
		}

			
		/* Call an endpoint with type [application/xml] and output type[] */
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Model: SimpleMetadataType
		/// Prefix to use for setting keypath
		/// </summary>
		public void CallVoid(SimpleMetadataType input)
		{
			requestBase.CallVoid(input, true);
		}

		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Object accepted as input - can be directly deserialized via Valmetro.VelriVan.ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(object input) or created directly
		/// Model: SimpleMetadataType
		/// Prefix to use for setting keypath
		/// </summary>
		public void CallVoidObj(Object input)
		{
			requestBase.CallVoid(ObjectConverter.Convert<SimpleMetadataType>(input), true);
		}
	}
}
