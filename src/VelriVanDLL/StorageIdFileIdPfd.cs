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
    public class StorageIdFileIdPfd : VelriVanBase<StorageIdFileIdPfd>
    {
        static Func<RequestBase, StorageIdFileIdPfd> x_ = x => new StorageIdFileIdPfd(x);

        internal StorageIdFileIdPfd(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if archived files has an updated path for delivery set
        /// </summary>
        public StorageIdFileIdPfdGetPFD GetPFD { get { return new StorageIdFileIdPfdGetPFD(new RequestMethod(requestBase, "GET")); } }
    }
}
