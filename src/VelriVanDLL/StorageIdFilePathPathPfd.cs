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
    public class StorageIdFilePathPathPfd : VelriVanBase<StorageIdFilePathPathPfd>
    {
        static Func<RequestBase, StorageIdFilePathPathPfd> x_ = x => new StorageIdFilePathPathPfd(x);

        internal StorageIdFilePathPathPfd(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if archived files has an updated path for delivery set
        /// </summary>
        public StorageIdFilePathPathPfdGetPFD GetPFD { get { return new StorageIdFilePathPathPfdGetPFD(new RequestMethod(requestBase, "GET")); } }
    }
}
