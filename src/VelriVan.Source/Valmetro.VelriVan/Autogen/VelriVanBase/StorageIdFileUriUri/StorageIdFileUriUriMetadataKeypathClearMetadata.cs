/*
 * Wraps a keypath metadata-clear request. Nothing can be configured here, and CallVoid sends it
 * with a null input and the flag false, returning nothing.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriMetadataKeypathClearMetadata : VelriVanBase<StorageIdFileUriUriMetadataKeypathClearMetadata>
	{
		internal StorageIdFileUriUriMetadataKeypathClearMetadata(RequestBase requestBase) : base((x) => new StorageIdFileUriUriMetadataKeypathClearMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
