/*
 * Builds one request step by step. MethodType, MethodMetadata and Scheme each return a new wrapper
 * that layers a RequestQueryParameter over the current chain, and CallXml or CallText then sends
 * it. CallXml asks for application/xml and deserialises a StorageType, while CallText asks for
 * text/plain and decodes the reply as UTF-8.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdGetXml : VelriVanBase<StorageIdGetXml>
	{
		internal StorageIdGetXml(RequestBase requestBase) : base((x) => new StorageIdGetXml(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdGetXml MethodType(string methodType)
		{
			return new StorageIdGetXml(new RequestQueryParameter(requestBase, "methodType", methodType));
		}
		
		public StorageIdGetXml MethodMetadata(string methodMetadata)
		{
			return new StorageIdGetXml(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
		}
		
		public StorageIdGetXml Scheme(string scheme)
		{
			return new StorageIdGetXml(new RequestQueryParameter(requestBase, "scheme", scheme));
		}
		
		public StorageType CallXml()
		{
			return requestBase.CallXml<StorageType>(null, false);
		}
		
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
