using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Check if archived files has an updated path for delivery set
//</summary>
namespace Valmetro.VelriVan
{
    public class StorageFilePathPathPfd : VelriVanBase<StorageFilePathPathPfd>
    {
        static Func<RequestBase, StorageFilePathPathPfd> x_ = x => new StorageFilePathPathPfd(x);

        internal StorageFilePathPathPfd(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if archived files has an updated path for delivery set
        /// </summary>
        public StorageFilePathPathPfdGetPFD GetPFD { get { return new StorageFilePathPathPfdGetPFD(new RequestMethod(requestBase, "GET")); } }
    }
}
