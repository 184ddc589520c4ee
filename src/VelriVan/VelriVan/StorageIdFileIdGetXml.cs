/*
 * Builds a read of one file whose reply can be taken as a FileType or as plain text. The four
 * string options wrap the held request in query parameters. IncludeItem uses a matrix parameter
 * valued by bool.ToString(), so IncludeItem(true) sends "True". Each option returns a new
 * instance.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdGetXml : VelriVanBase<StorageIdFileIdGetXml>
	{
		static Func<RequestBase, StorageIdFileIdGetXml> ctor = (RequestBase x) => { return new StorageIdFileIdGetXml(x); };

		internal StorageIdFileIdGetXml(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		
		// Query parameters
		public StorageIdFileIdGetXml MethodType(string methodType) { return new StorageIdFileIdGetXml(new RequestQueryParameter(requestBase, "methodType",methodType)); }
		public StorageIdFileIdGetXml MethodMetadata(string methodMetadata) { return new StorageIdFileIdGetXml(new RequestQueryParameter(requestBase, "methodMetadata",methodMetadata)); }
		public StorageIdFileIdGetXml Scheme(string scheme) { return new StorageIdFileIdGetXml(new RequestQueryParameter(requestBase, "scheme",scheme)); }
		public StorageIdFileIdGetXml StorageType(string storageType) { return new StorageIdFileIdGetXml(new RequestQueryParameter(requestBase, "storageType",storageType)); }
		// Matrix parameters
		public StorageIdFileIdGetXml IncludeItem(bool includeItem) { return new StorageIdFileIdGetXml(new RequestMatrixParameter(requestBase, "includeItem",includeItem.ToString())); }

		// Responses
		public FileType CallXml() {
			return requestBase.CallXml<FileType>(null);
		}

		/// <summary>
		/// This sends the same bodyless request as CallXml, but returns the reply as a string
		/// instead of a FileType.
		/// </summary>
		public string CallText() {
			return requestBase.CallText(null);
		}
	}
}
