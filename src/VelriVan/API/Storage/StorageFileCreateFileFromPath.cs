using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Valmetro;
using Valmetro.VelriVan;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// This endpoint is deprecated in favor of createing File entity with PUT
    /// </summary>
    public class  StorageFileCreateFileFromPath : VelriVanBase<StorageFileCreateFileFromPath>
    {
        private static Func<RequestBase, StorageFileCreateFileFromPath> factory = x=> new StorageFileCreateFileFromPath(x);
        internal StorageFileCreateFileFromPath (RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// Absolute path to create file for.
        /// </summary>
        public StorageFileCreateFileFromPath Path (string path)
        {
            return new StorageFileCreateFileFromPath(new RequestQueryParameter(this.requestBase, "path", path));
        }

        /// <summary>
        /// Absolute URI to create file for.
        /// </summary>
        public StorageFileCreateFileFromPath Uri (string uri)
        {
            return new StorageFileCreateFileFromPath(new RequestQueryParameter(this.requestBase, "uri", uri));
        }

        public StorageFileCreateFileFromPath State (string state)
        {
            return new StorageFileCreateFileFromPath(new RequestQueryParameter(this.requestBase, "state", state));
        }
            

        public StorageFileCreateFileFromPath CreateOnly (bool createOnly)
        {
            return new StorageFileCreateFileFromPath(new RequestQueryParameter(this.requestBase, "createOnly", createOnly.ToString()));
        }


        /// <summary>
        /// Deprecated, please use a PUT request with File instead
        /// </summary>
        public Valmetro.XmlSchema.FileType CallXml ()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.FileType>(null, false);
        }

        /// <summary>
        /// Deprecated, please use a PUT request with File instead
        /// </summary>
        public string CallText ()
        {
            return requestBase.CallText(null, false);
        }

    }

}
