/*
 * Wraps a request chain that takes no options; CallXml sends it without a body and deserialises
 * the reply into a StorageType, or returns its default when the reply body is empty.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFreespaceGetFreeSpace : VelriVanBase<StorageIdFreespaceGetFreeSpace>
	{
		internal StorageIdFreespaceGetFreeSpace(RequestBase requestBase) : base((x) => new StorageIdFreespaceGetFreeSpace(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageType CallXml()
		{
			return requestBase.CallXml<StorageType>(null, false);
		}
	}
}
