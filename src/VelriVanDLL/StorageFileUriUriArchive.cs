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
    public class StorageFileUriUriArchive : VelriVanBase<StorageFileUriUriArchive>
    {
        static Func<RequestBase, StorageFileUriUriArchive> x_ = x => new StorageFileUriUriArchive(x);

        internal StorageFileUriUriArchive(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Ask Valmetro to archive a file
        /// </summary>
        public StorageFileUriUriArchiveArchive Archive { get { return new StorageFileUriUriArchiveArchive(new RequestMethod(requestBase, "PUT")); } }
    }
}
