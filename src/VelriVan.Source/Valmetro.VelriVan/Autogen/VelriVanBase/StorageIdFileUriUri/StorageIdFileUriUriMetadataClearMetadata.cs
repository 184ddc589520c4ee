/*
 * Wraps a metadata-clear request with no options; CallVoid sends it with a null input and hands
 * nothing back to the caller.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriMetadataClearMetadata : VelriVanBase<StorageIdFileUriUriMetadataClearMetadata>
	{
		internal StorageIdFileUriUriMetadataClearMetadata(RequestBase requestBase) : base((x) => new StorageIdFileUriUriMetadataClearMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
