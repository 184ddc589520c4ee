using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// File information from both storage and document. Simple path property is path to file (if information points to file). File information can be limited down to be relevant to a face instance of the file. E.g. multiple replicas or different URI schemes. If you specify an item id the replica bound to the item that matches the requested storage or scheme will be returned.
    /// </summary>
    public class  StorageFileIdGetXml : VelriVanBase<StorageFileIdGetXml>
    {
        private static Func<RequestBase, StorageFileIdGetXml> factory = x=> new StorageFileIdGetXml(x);
        internal StorageFileIdGetXml (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public StorageFileIdGetXml MethodType (string methodType)
        {
            return new StorageFileIdGetXml(new RequestQueryParameter(this.requestBase, "methodType", methodType));
        }

        public StorageFileIdGetXml MethodMetadata (string methodMetadata)
        {
            return new StorageFileIdGetXml(new RequestQueryParameter(this.requestBase, "methodMetadata", methodMetadata));
        }

        public StorageFileIdGetXml Scheme (string scheme)
        {
            return new StorageFileIdGetXml(new RequestQueryParameter(this.requestBase, "scheme", scheme));
        }

        public StorageFileIdGetXml StorageType (string storageType)
        {
            return new StorageFileIdGetXml(new RequestQueryParameter(this.requestBase, "storageType", storageType));
        }

        /// <summary>
        /// Include any associated item IDs. This reverses the reference lookup so the stored item IDs will be in the returned FileType with the tag "ItemId"
        /// </summary>
        public StorageFileIdGetXml IncludeItem (bool includeItem)
        {
            return new StorageFileIdGetXml(new RequestMatrixParameter(this.requestBase, "includeItem", includeItem.ToString()));
        }
            
        public Valmetro.XmlSchema.FileType CallXml ()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.FileType>(null, false);
        }

        public string CallText ()
        {
            return requestBase.CallText(null, false);
        }

    }

}
