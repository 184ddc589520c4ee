/*
 * Builds a file-lookup request. The string options become query parameters, IncludeItem becomes a
 * matrix parameter, and each call returns a new instance wrapping one more layer. The finished
 * request can be read either parsed as a FileType or as the raw response text.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriGetXml : VelriVanBase<StorageIdFileUriUriGetXml>
	{
		internal StorageIdFileUriUriGetXml(RequestBase requestBase) : base((x) => new StorageIdFileUriUriGetXml(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileUriUriGetXml MethodType(string methodType)
		{
			return new StorageIdFileUriUriGetXml(new RequestQueryParameter(requestBase, "methodType", methodType));
		}
		
		public StorageIdFileUriUriGetXml MethodMetadata(string methodMetadata)
		{
			return new StorageIdFileUriUriGetXml(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
		}
		
		public StorageIdFileUriUriGetXml Scheme(string scheme)
		{
			return new StorageIdFileUriUriGetXml(new RequestQueryParameter(requestBase, "scheme", scheme));
		}
		
		public StorageIdFileUriUriGetXml StorageType(string storageType)
		{
			return new StorageIdFileUriUriGetXml(new RequestQueryParameter(requestBase, "storageType", storageType));
		}
		
		public StorageIdFileUriUriGetXml IncludeItem(bool includeItem)
		{
			// Unlike the other options, this is a matrix parameter; true is written as True, the
			// form bool.ToString gives.
			return new StorageIdFileUriUriGetXml(new RequestMatrixParameter(requestBase, "includeItem", includeItem.ToString()));
		}
		
		public FileType CallXml()
		{
			return requestBase.CallXml<FileType>(null, false);
		}
		
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
		
	}
}
