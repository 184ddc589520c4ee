/*
 * Wraps a request chain that takes no options; CallVoid sends it without a body and ignores the
 * reply body, while errors still surface as exceptions from RequestBase.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodMethodIdMetadataClearMetadata : VelriVanBase<StorageIdMethodMethodIdMetadataClearMetadata>
	{
		internal StorageIdMethodMethodIdMetadataClearMetadata(RequestBase requestBase) : base((x) => new StorageIdMethodMethodIdMetadataClearMetadata(x))
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
