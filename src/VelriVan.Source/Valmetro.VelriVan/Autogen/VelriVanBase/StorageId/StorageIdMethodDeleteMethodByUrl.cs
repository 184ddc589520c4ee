/*
 * Url adds a url query value and returns a new wrapper, assigning nothing on the current one.
 * CallVoid then sends the chain with no body and keeps no part of the reply.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodDeleteMethodByUrl : VelriVanBase<StorageIdMethodDeleteMethodByUrl>
	{
		internal StorageIdMethodDeleteMethodByUrl(RequestBase requestBase) : base((x) => new StorageIdMethodDeleteMethodByUrl(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdMethodDeleteMethodByUrl Url(string url)
		{
			return new StorageIdMethodDeleteMethodByUrl(new RequestQueryParameter(requestBase, "url", url));
		}
		
		public void CallVoid()
		{
			requestBase.CallVoid(null, false);
		}
	}
}
