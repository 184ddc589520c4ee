/*
 * Sends a no-input request and returns the reply either read into a FileType through CallXml or as
 * raw text through CallText. MethodType, MethodMetadata, Scheme and StorageType become query
 * parameters, and IncludeItem is the one matrix parameter. Each option returns a new instance for
 * chaining before either call.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdFileByURIGetXml : VelriVanBase<StorageIdFileByURIGetXml>
	{
		internal static System.Func<RequestBase, StorageIdFileByURIGetXml> CreateVelriVan = (x) => new StorageIdFileByURIGetXml(x);
		
		internal StorageIdFileByURIGetXml(RequestBase requestBase) : base(StorageIdFileByURIGetXml.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Strings are passed unchanged with no check. A null value goes straight to
		/// RequestQueryParameter.
		/// </summary>
		public StorageIdFileByURIGetXml MethodType(string methodType)
		{
			return new StorageIdFileByURIGetXml(new RequestQueryParameter(requestBase, "methodType", methodType));
		}

		public StorageIdFileByURIGetXml MethodMetadata(string methodMetadata)
		{
			return new StorageIdFileByURIGetXml(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
		}

		public StorageIdFileByURIGetXml Scheme(string scheme)
		{
			return new StorageIdFileByURIGetXml(new RequestQueryParameter(requestBase, "scheme", scheme));
		}

		public StorageIdFileByURIGetXml StorageType(string storageType)
		{
			return new StorageIdFileByURIGetXml(new RequestQueryParameter(requestBase, "storageType", storageType));
		}

		public StorageIdFileByURIGetXml IncludeItem(bool includeItem)
		{
			// IncludeItem(true) adds includeItem=True. Unlike the other options in this type, it
			// goes through RequestMatrixParameter.
			return new StorageIdFileByURIGetXml(new RequestMatrixParameter(requestBase, "includeItem", includeItem.ToString()));
		}

		public Valmetro.XmlSchema.FileType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.FileType>(null, false);
		}
		
		/// <summary>
		/// Sends the same request as CallXml but returns the reply body as a string, unparsed.
		/// </summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
