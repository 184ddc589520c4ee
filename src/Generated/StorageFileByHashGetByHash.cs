/*
 * Queries stored files by hash, after a chain of optional filters, and returns them as a
 * FileListType or as raw text. Each setter wraps the current request in one new parameter object
 * and returns a new instance. Filters therefore pile up in call order, and the starting instance
 * is left unchanged. Two kinds of wrapper are used: paging, sorting, storage selection, filter,
 * excludeQueued and includeItem become RequestMatrixParameter, while the rest become
 * RequestQueryParameter. Neither final call sends a body.
 */
using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageFileByHashGetByHash : VelriVanBase<StorageFileByHashGetByHash>
    {
        /// <summary>
        /// The base gets a factory that rebuilds this type from a request, and the constructor
        /// keeps the request that setters and calls wrap.
        /// </summary>
        internal StorageFileByHashGetByHash(RequestBase requestBase)
            :
            base((x) => new StorageFileByHashGetByHash(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Id(string id)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "id", id));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Path(string path)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "path", path));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Recursive(bool recursive)
        {
            // bool.ToString() gives "True" or "False", so Recursive(true) adds recursive=True.
            // Every other bool setter here formats its value the same way.
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "recursive", recursive.ToString()));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Wildcard(bool wildcard)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "wildcard", wildcard.ToString()));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Ignorecase(bool ignorecase)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "ignorecase", ignorecase.ToString()));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Sort(string sort)
        {
            // This is the first matrix-parameter setter: it uses RequestMatrixParameter, not the
            // query kind used above.
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "sort", sort));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash SortOrder(string sortOrder)
        {
            // The method name and the wire key differ: SortOrder(v) sends the key sort-order, with
            // a hyphen.
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "sort-order", sortOrder));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash First(int first)
        {
            // The int goes through ToString, so First(10) adds first=10. No range check runs here,
            // so zero or negative values pass through unchanged.
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "first", first.ToString()));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Start(int start)
        {
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "start", start.ToString()));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Number(int number)
        {
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "number", number.ToString()));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Storage(string storage)
        {
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "storage", storage));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash StorageGroup(string storageGroup)
        {
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "storageGroup", storageGroup));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash ExcludeQueued(bool excludeQueued)
        {
            // Although it is a bool, this is a matrix parameter like the paging ones;
            // ExcludeQueued(false) sends excludeQueued=False.
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "excludeQueued", excludeQueued.ToString()));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Filter(string filter)
        {
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "filter", filter));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Hash(string hash)
        {
            // Hash and algorithm are query parameters whose strings are passed as given, with no
            // validation here.
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "hash", hash));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Algorithm(string algorithm)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "algorithm", algorithm));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Count(bool count)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "count", count.ToString()));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash State(string state)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "state", state));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash MethodType(string methodType)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "methodType", methodType));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash MethodMetadata(string methodMetadata)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash Scheme(string scheme)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "scheme", scheme));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash StorageType(string storageType)
        {
            return new StorageFileByHashGetByHash(new RequestQueryParameter(requestBase, "storageType", storageType));
        }
        public Valmetro.VelriVan.StorageFileByHashGetByHash IncludeItem(bool includeItem)
        {
            // Switches back to the matrix kind after the query-parameter block above;
            // IncludeItem(true) sends includeItem=True.
            return new StorageFileByHashGetByHash(new RequestMatrixParameter(requestBase, "includeItem", includeItem.ToString()));
        }
        public Valmetro.XmlSchema.FileListType CallXml()
        {
            // Sends no body, with the flag set to false, and parses the reply as a FileListType.
            // CallText makes the same request but returns the reply unparsed.
            return requestBase.CallXml<Valmetro.XmlSchema.FileListType>(null, false);
        }
        public String CallText()
        {
            return requestBase.CallText(null, false);
        }
    }

}
