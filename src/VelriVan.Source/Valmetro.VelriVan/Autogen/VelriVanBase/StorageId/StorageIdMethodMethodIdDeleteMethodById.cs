/*
 * Wraps a request chain that takes no options; CallVoid sends it with no body and no Accept header
 * and throws on a non-success status.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodMethodIdDeleteMethodById : VelriVanBase<StorageIdMethodMethodIdDeleteMethodById>
	{
		internal StorageIdMethodMethodIdDeleteMethodById(RequestBase requestBase) : base((x) => new StorageIdMethodMethodIdDeleteMethodById(x))
		{
			this.requestBase = requestBase;
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
