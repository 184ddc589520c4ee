/*
 * Builds a request whose reply is read as an ImportableFileListType. Every option returns a new
 * wrapper layered over the current chain and assigns nothing on this one. Most options become
 * RequestQueryParameter layers, while the sort, paging, excludeQueued and filter options become
 * RequestMatrixParameter layers. CallXml sends the finished chain without a body.
 */
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdImportableGetImportableFiles : VelriVanBase<StorageIdImportableGetImportableFiles>
	{
		internal StorageIdImportableGetImportableFiles(RequestBase requestBase) : base((x) => new StorageIdImportableGetImportableFiles(x))
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// methodType, methodMetadata and scheme are query strings passed through as given; Send
		/// escapes them when it builds the URL, so a space becomes %20.
		/// </summary>
		public StorageIdImportableGetImportableFiles MethodType(string methodType)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "methodType", methodType));
		}
		
		public StorageIdImportableGetImportableFiles MethodMetadata(string methodMetadata)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
		}
		
		public StorageIdImportableGetImportableFiles Scheme(string scheme)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "scheme", scheme));
		}
		
		public StorageIdImportableGetImportableFiles StorageType(string storageType)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "storageType", storageType));
		}
		
		public StorageIdImportableGetImportableFiles Path(string path)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "path", path));
		}
		
		/// <summary>
		/// Booleans go out through bool.ToString, so Recursive(true) adds recursive=True with a
		/// capital T.
		/// </summary>
		public StorageIdImportableGetImportableFiles Recursive(bool recursive)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "recursive", recursive.ToString()));
		}
		
		public StorageIdImportableGetImportableFiles Wildcard(bool wildcard)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "wildcard", wildcard.ToString()));
		}
		
		public StorageIdImportableGetImportableFiles Ignorecase(bool ignorecase)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "ignorecase", ignorecase.ToString()));
		}
		
		/// <summary>
		/// Sort through ExcludeQueued and Filter use RequestMatrixParameter instead of
		/// RequestQueryParameter; how those layers shape the resolved Request is decided in that
		/// class, not in Send.
		/// </summary>
		public StorageIdImportableGetImportableFiles Sort(string sort)
		{
			return new StorageIdImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "sort", sort));
		}
		
		/// <summary>
		/// The parameter name here is sort-order, with a hyphen, unlike the camel-case names used
		/// elsewhere in this class.
		/// </summary>
		public StorageIdImportableGetImportableFiles SortOrder(string sortOrder)
		{
			return new StorageIdImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "sort-order", sortOrder));
		}
		
		/// <summary>
		/// first, start and number are sent as int.ToString text, so Start(20).Number(10) gives
		/// start 20 and number 10.
		/// </summary>
		public StorageIdImportableGetImportableFiles First(int first)
		{
			return new StorageIdImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "first", first.ToString()));
		}
		
		public StorageIdImportableGetImportableFiles Start(int start)
		{
			return new StorageIdImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "start", start.ToString()));
		}
		
		public StorageIdImportableGetImportableFiles Number(int number)
		{
			return new StorageIdImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "number", number.ToString()));
		}
		
		/// <summary>
		/// excludeQueued is a matrix value as well, written as True or False.
		/// </summary>
		public StorageIdImportableGetImportableFiles ExcludeQueued(bool excludeQueued)
		{
			return new StorageIdImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "excludeQueued", excludeQueued.ToString()));
		}
		
		public StorageIdImportableGetImportableFiles Filter(string filter)
		{
			return new StorageIdImportableGetImportableFiles(new RequestMatrixParameter(requestBase, "filter", filter));
		}
		
		/// <summary>
		/// From Hash on, options are query parameters again; Count and Auto send True or False like
		/// the other booleans.
		/// </summary>
		public StorageIdImportableGetImportableFiles Hash(string hash)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "hash", hash));
		}
		
		public StorageIdImportableGetImportableFiles Algorithm(string algorithm)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "algorithm", algorithm));
		}
		
		public StorageIdImportableGetImportableFiles Count(bool count)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "count", count.ToString()));
		}
		
		public StorageIdImportableGetImportableFiles State(string state)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "state", state));
		}
		
		public StorageIdImportableGetImportableFiles Auto(bool auto)
		{
			return new StorageIdImportableGetImportableFiles(new RequestQueryParameter(requestBase, "auto", auto.ToString()));
		}
		
		/// <summary>
		/// Sends no body; a success reply with an empty body yields the default value rather than
		/// an empty list.
		/// </summary>
		public ImportableFileListType CallXml()
		{
			return requestBase.CallXml<ImportableFileListType>(null, false);
		}
	}
}
