/*
 * Builds a file query step by step and then sends it. Each option method wraps the current
 * requestBase in a new parameter object and returns a fresh StorageIdFileByHashGetByHash, so calls
 * chain as in q.Hash(h).Algorithm(a).Start(0).Number(10).CallXml(). No option method reassigns the
 * requestBase field, so an earlier instance in a chain keeps the chain it was built with and can
 * be branched into different queries. Options use one of two wrapper types, RequestQueryParameter
 * or RequestMatrixParameter, and each option's method fixes which one applies. CallXml or CallText
 * sends the chain with no input body.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdFileByHashGetByHash : VelriVanBase<StorageIdFileByHashGetByHash>
	{
		/// <summary>
		/// Factory handed to the base constructor so shared code in VelriVanBase can produce this
		/// concrete type from any RequestBase.
		/// </summary>
		internal static System.Func<RequestBase, StorageIdFileByHashGetByHash> CreateVelriVan = (x) => new StorageIdFileByHashGetByHash(x);
		
		/// <summary>
		/// Stores the given chain as is. Every option method calls this constructor with a wrapper
		/// around the current chain.
		/// </summary>
		internal StorageIdFileByHashGetByHash(RequestBase requestBase) : base(StorageIdFileByHashGetByHash.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Adds query parameter id with the string unchanged. A null or empty id goes to
		/// RequestQueryParameter without any check here.
		/// </summary>
		public StorageIdFileByHashGetByHash Id(string id)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "id", id));
		}

		public StorageIdFileByHashGetByHash Path(string path)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "path", path));
		}

		public StorageIdFileByHashGetByHash Recursive(bool recursive)
		{
			// Recursive(true) adds recursive with value True, because .NET capitalises booleans in
			// ToString. Wildcard and Ignorecase below are formatted the same way.
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "recursive", recursive.ToString()));
		}

		public StorageIdFileByHashGetByHash Wildcard(bool wildcard)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "wildcard", wildcard.ToString()));
		}

		public StorageIdFileByHashGetByHash Ignorecase(bool ignorecase)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "ignorecase", ignorecase.ToString()));
		}

		/// <summary>
		/// Sort, SortOrder, First, Start, Number, Storage, StorageGroup, ExcludeQueued, Filter and
		/// IncludeItem use RequestMatrixParameter. The other options use RequestQueryParameter, so
		/// the wrapper type is part of each option's behaviour.
		/// </summary>
		public StorageIdFileByHashGetByHash Sort(string sort)
		{
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "sort", sort));
		}

		public StorageIdFileByHashGetByHash SortOrder(string sortOrder)
		{
			// The parameter name is sort-order with a hyphen, not the method's camel case.
			// Renaming the method does not change the name sent.
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "sort-order", sortOrder));
		}

		public StorageIdFileByHashGetByHash First(int first)
		{
			// The int is formatted with ToString, so Start(0).Number(25) adds start=0 and
			// number=25 as matrix parameters.
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "first", first.ToString()));
		}

		public StorageIdFileByHashGetByHash Start(int start)
		{
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "start", start.ToString()));
		}

		public StorageIdFileByHashGetByHash Number(int number)
		{
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "number", number.ToString()));
		}

		public StorageIdFileByHashGetByHash Storage(string storage)
		{
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "storage", storage));
		}

		public StorageIdFileByHashGetByHash StorageGroup(string storageGroup)
		{
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "storageGroup", storageGroup));
		}

		public StorageIdFileByHashGetByHash ExcludeQueued(bool excludeQueued)
		{
			// ExcludeQueued(false) still adds a parameter, excludeQueued=False. Leaving the method
			// out adds none at all.
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "excludeQueued", excludeQueued.ToString()));
		}

		public StorageIdFileByHashGetByHash Filter(string filter)
		{
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "filter", filter));
		}

		public StorageIdFileByHashGetByHash Hash(string hash)
		{
			// Hash and Algorithm are plain strings with no format check here, so the caller
			// supplies both as text.
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "hash", hash));
		}

		public StorageIdFileByHashGetByHash Algorithm(string algorithm)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "algorithm", algorithm));
		}

		public StorageIdFileByHashGetByHash Count(bool count)
		{
			// Unlike the boolean options above it, Count is a query parameter rather than a matrix
			// parameter; Count(true) adds count=True.
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "count", count.ToString()));
		}

		public StorageIdFileByHashGetByHash State(string state)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "state", state));
		}

		public StorageIdFileByHashGetByHash MethodType(string methodType)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "methodType", methodType));
		}

		public StorageIdFileByHashGetByHash MethodMetadata(string methodMetadata)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
		}

		public StorageIdFileByHashGetByHash Scheme(string scheme)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "scheme", scheme));
		}

		public StorageIdFileByHashGetByHash StorageType(string storageType)
		{
			return new StorageIdFileByHashGetByHash(new RequestQueryParameter(requestBase, "storageType", storageType));
		}

		public StorageIdFileByHashGetByHash IncludeItem(bool includeItem)
		{
			return new StorageIdFileByHashGetByHash(new RequestMatrixParameter(requestBase, "includeItem", includeItem.ToString()));
		}

		/// <summary>
		/// Sends the whole chain with null input and false, and returns the reply read into a
		/// FileListType.
		/// </summary>
		public Valmetro.XmlSchema.FileListType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.FileListType>(null, false);
		}
		
		/// <summary>
		/// Sends the same no-input request but returns the reply as a string instead of a
		/// FileListType.
		/// </summary>
		public string CallText()
		{
			return requestBase.CallText(null, false);
		}
	}
}
