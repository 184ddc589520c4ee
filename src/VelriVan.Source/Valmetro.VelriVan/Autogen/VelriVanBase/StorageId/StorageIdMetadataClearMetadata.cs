/*
 * Wraps a request chain that takes no options; CallVoid sends it without a body or Accept header
 * and discards whatever body a successful reply carries.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMetadataClearMetadata : VelriVanBase<StorageIdMetadataClearMetadata>
	{
		internal StorageIdMetadataClearMetadata(RequestBase requestBase) : base((x) => new StorageIdMetadataClearMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
