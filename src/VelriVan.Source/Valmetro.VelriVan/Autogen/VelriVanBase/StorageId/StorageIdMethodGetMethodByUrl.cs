/*
 * Url layers a url query value over the chain in a new wrapper. CallXml sends the request without
 * a body and deserialises the XML reply into a StorageType, or returns its default when the reply
 * is empty.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodGetMethodByUrl : VelriVanBase<StorageIdMethodGetMethodByUrl>
	{
		internal StorageIdMethodGetMethodByUrl(RequestBase requestBase) : base((x) => new StorageIdMethodGetMethodByUrl(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdMethodGetMethodByUrl Url(string url)
		{
			return new StorageIdMethodGetMethodByUrl(new RequestQueryParameter(requestBase, "url", url));
		}
		
		public StorageType CallXml()
		{
			return requestBase.CallXml<StorageType>(null, false);
		}
	}
}
