using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Retrieve list of files matching query terms with sorting, ordering and filtering. Path will be interpreted based on the storage type (e.g. local filesystem or URI) If you do not specify a &#39;storage&#39; parameter, autodetection will be attempted with the assumption that ids are unique across storages and the termination is determined based on existence on the storage that matches the path. If you do not specify the &#39;recursive&#39; flag, the termination will always be true. Full list of supported storage types will be provided by &#39;/storage-methods&#39;.  &lt;br&gt;&lt;br&gt;Note! The URLs are currently not returned as escaped, which breaks the schema on all filenames with special characters when unmarshalling!
    /// </summary>
    public class  StorageFileGetXml : VelriVanBase<StorageFileGetXml>
    {
        private static Func<RequestBase, StorageFileGetXml> factory = x=> new StorageFileGetXml(x);
        internal StorageFileGetXml (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// Storage id matchin that of the StorageType declared in the storage method
        /// </summary>
        public StorageFileGetXml Id (string id)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "id", id));
        }

        /// <summary>
        /// url to storage or file
        /// </summary>
        public StorageFileGetXml Path (string path)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "path", path));
        }

        /// <summary>
        /// Use when declaring a directory, will list all files/sub directories or just the directory file.
        /// </summary>
        public StorageFileGetXml Recursive (bool recursive)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "recursive", recursive.ToString()));
        }

        /// <summary>
        /// Activate wildcard matching regardless to method support
        /// </summary>
        public StorageFileGetXml Wildcard (bool wildcard)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "wildcard", wildcard.ToString()));
        }

        /// <summary>
        /// Activate case insensitive compare regardless to method support
        /// </summary>
        public StorageFileGetXml Ignorecase (bool ignorecase)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "ignorecase", ignorecase.ToString()));
        }

        /// <summary>
        /// Sorting property of the matched files. &lt;br&gt;&lt;br&gt;&lt;b&gt;Properties&lt;/b&gt;:&lt;/br&gt;&#92;n&lt;br&gt;* &lt;b&gt;path&lt;/b&gt; - Sort objects by their type and alphabetical.
        /// </summary>
        public StorageFileGetXml Sort (string sort)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "sort", sort));
        }
            

        /// <summary>
        /// Use sorting to ascending (&#39;ascending&#39;) or descending (&#39;descending&#39;) order. Each sorting property has it&#39;s own default value.
        /// </summary>
        public StorageFileGetXml SortOrder (string sortOrder)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "sort-order", sortOrder));
        }

        /// <summary>
        /// Get first 0&lt; n &lt;&#61; scanLimit, where scanLimit is the default or specified &#39;scanLimit&#39; property in the storage method.
        /// </summary>
        public StorageFileGetXml First (int first)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "first", first.ToString()));
        }

        /// <summary>
        /// Set start of search result.
        /// </summary>
        public StorageFileGetXml Start (int start)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "start", start.ToString()));
        }

        public StorageFileGetXml Number (int number)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "number", number.ToString()));
        }

        /// <summary>
        /// Selection of storage for searching, must be matching the protocol of path and null for autodetection.
        /// </summary>
        public StorageFileGetXml Storage (string storage)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "storage", storage));
        }

        /// <summary>
        /// Selection of storage group for searching (Deprecated).
        /// </summary>
        public StorageFileGetXml StorageGroup (string storageGroup)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "storageGroup", storageGroup));
        }

        /// <summary>
        /// Name of parameter &#39;excludeQueued&#39;
        /// </summary>
        public StorageFileGetXml ExcludeQueued (bool excludeQueued)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "excludeQueued", excludeQueued.ToString()));
        }
            
        
        /// <summary>
        /// Name of parameter &#39;filter&#39;
        /// </summary>
        public StorageFileGetXml Filter (string filter)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "filter", filter));
        }

        /// <summary>
        /// Selection of hash to file, if a path is specified with only one match this will be used to limit matching to only one file.
        /// </summary>
        public StorageFileGetXml Hash (string hash)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "hash", hash));
        }

        public StorageFileGetXml Algorithm (string algorithm)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "algorithm", algorithm));
        }

        public StorageFileGetXml Count (bool count)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "count", count.ToString()));
        }
            
      
        public StorageFileGetXml State (string state)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "state", state));
        }

        public StorageFileGetXml MethodType (string methodType)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "methodType", methodType));
        }

        public StorageFileGetXml MethodMetadata (string methodMetadata)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "methodMetadata", methodMetadata));
        }

        public StorageFileGetXml Scheme (string scheme)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "scheme", scheme));
        }
            
    
        public StorageFileGetXml StorageType (string storageType)
        {
            return new StorageFileGetXml(new RequestQueryParameter(this.requestBase, "storageType", storageType));
        }
            

        /// <summary>
        /// Include files that are no longer part of any storage but still have references
        /// </summary>
        public StorageFileGetXml IncludeItem (bool includeItem)
        {
            return new StorageFileGetXml(new RequestMatrixParameter(this.requestBase, "includeItem", includeItem.ToString()));
        }
            

        public Valmetro.XmlSchema.FileListType CallXml ()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.FileListType>(null, false);
        }

        public string CallText ()
        {
            return requestBase.CallText(null, false);
        }

    }

}
