/*
 * Wraps a request chain that takes no options; CallXml sends it without a body and reads the reply
 * as a StorageType, or returns the default value when the reply is empty.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodMethodIdGetMethodById : VelriVanBase<StorageIdMethodMethodIdGetMethodById>
	{
		internal StorageIdMethodMethodIdGetMethodById(RequestBase requestBase) : base((x) => new StorageIdMethodMethodIdGetMethodById(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageType CallXml()
		{
			return requestBase.CallXml<StorageType>(null, false);
		}
	}
}
