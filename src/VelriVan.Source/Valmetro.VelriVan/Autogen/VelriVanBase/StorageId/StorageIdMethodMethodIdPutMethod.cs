/*
 * Builds a request whose reply is read as a StorageType, taking uri, read, write, browse and type
 * as query values. Each option returns a new wrapper over a RequestQueryParameter layer, and
 * CallXml sends the chain with no body.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodMethodIdPutMethod : VelriVanBase<StorageIdMethodMethodIdPutMethod>
	{
		internal StorageIdMethodMethodIdPutMethod(RequestBase requestBase) : base((x) => new StorageIdMethodMethodIdPutMethod(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdMethodMethodIdPutMethod Uri(string uri)
		{
			return new StorageIdMethodMethodIdPutMethod(new RequestQueryParameter(requestBase, "uri", uri));
		}
		
		/// <summary>
		/// Read, Write and Browse send bool.ToString, so the query holds True or False, for example
		/// read=True&amp;write=False.
		/// </summary>
		public StorageIdMethodMethodIdPutMethod Read(bool read)
		{
			return new StorageIdMethodMethodIdPutMethod(new RequestQueryParameter(requestBase, "read", read.ToString()));
		}
		
		public StorageIdMethodMethodIdPutMethod Write(bool write)
		{
			return new StorageIdMethodMethodIdPutMethod(new RequestQueryParameter(requestBase, "write", write.ToString()));
		}
		
		public StorageIdMethodMethodIdPutMethod Browse(bool browse)
		{
			return new StorageIdMethodMethodIdPutMethod(new RequestQueryParameter(requestBase, "browse", browse.ToString()));
		}
		
		public StorageIdMethodMethodIdPutMethod Type(string type)
		{
			return new StorageIdMethodMethodIdPutMethod(new RequestQueryParameter(requestBase, "type", type));
		}
		
		public StorageType CallXml()
		{
			return requestBase.CallXml<StorageType>(null, false);
		}
	}
}
