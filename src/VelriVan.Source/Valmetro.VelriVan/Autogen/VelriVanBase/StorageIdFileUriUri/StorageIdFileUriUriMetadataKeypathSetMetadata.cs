/*
 * Wraps a keypath metadata write; CallVoid passes the caller's object straight through as the
 * input with the flag false, without any conversion or type check here.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriMetadataKeypathSetMetadata : VelriVanBase<StorageIdFileUriUriMetadataKeypathSetMetadata>
	{
		internal StorageIdFileUriUriMetadataKeypathSetMetadata(RequestBase requestBase) : base((x) => new StorageIdFileUriUriMetadataKeypathSetMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid(object input)
		{
			requestBase.CallVoid(input, false);
		}
		
	}
}
