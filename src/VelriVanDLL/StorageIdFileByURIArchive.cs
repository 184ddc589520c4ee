using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//The \"archive\" command gives hints to the Valmetro system that it may be a good time
//to send files from this storage to a more suitable storage (such as tape).
//</summary>
namespace Valmetro.VelriVan
{
    public class StorageIdFileByURIArchive : VelriVanBase<StorageIdFileByURIArchive>
    {
        static Func<RequestBase, StorageIdFileByURIArchive> x_ = x => new StorageIdFileByURIArchive(x);

        internal StorageIdFileByURIArchive(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Ask Valmetro to archive a file
        /// </summary>
        public StorageIdFileByURIArchiveArchive Archive { get { return new StorageIdFileByURIArchiveArchive(new RequestMethod(requestBase, "PUT")); } }
    }
}
