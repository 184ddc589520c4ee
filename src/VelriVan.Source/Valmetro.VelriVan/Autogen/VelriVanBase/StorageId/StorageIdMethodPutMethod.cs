/*
 * Collects uri, read, write, browse and type as query values, each option wrapping the chain in a
 * new RequestQueryParameter layer. CallXml sends the request without a body and deserialises a
 * StorageType.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdMethodPutMethod : VelriVanBase<StorageIdMethodPutMethod>
	{
		internal StorageIdMethodPutMethod(RequestBase requestBase) : base((x) => new StorageIdMethodPutMethod(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdMethodPutMethod Uri(string uri)
		{
			return new StorageIdMethodPutMethod(new RequestQueryParameter(requestBase, "uri", uri));
		}
		
		/// <summary>
		/// The boolean options are written with bool.ToString, so Write(false) becomes write=False
		/// in the query.
		/// </summary>
		public StorageIdMethodPutMethod Read(bool read)
		{
			return new StorageIdMethodPutMethod(new RequestQueryParameter(requestBase, "read", read.ToString()));
		}
		
		public StorageIdMethodPutMethod Write(bool write)
		{
			return new StorageIdMethodPutMethod(new RequestQueryParameter(requestBase, "write", write.ToString()));
		}
		
		public StorageIdMethodPutMethod Browse(bool browse)
		{
			return new StorageIdMethodPutMethod(new RequestQueryParameter(requestBase, "browse", browse.ToString()));
		}
		
		public StorageIdMethodPutMethod Type(string type)
		{
			return new StorageIdMethodPutMethod(new RequestQueryParameter(requestBase, "type", type));
		}
		
		public StorageType CallXml()
		{
			return requestBase.CallXml<StorageType>(null, false);
		}
	}
}
