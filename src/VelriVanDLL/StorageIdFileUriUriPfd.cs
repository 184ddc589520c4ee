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
    public class StorageIdFileUriUriPfd : VelriVanBase<StorageIdFileUriUriPfd>
    {
        static Func<RequestBase, StorageIdFileUriUriPfd> x_ = x => new StorageIdFileUriUriPfd(x);

        internal StorageIdFileUriUriPfd(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if archived files has an updated path for delivery set
        /// </summary>
        public StorageIdFileUriUriPfdGetPFD GetPFD { get { return new StorageIdFileUriUriPfdGetPFD(new RequestMethod(requestBase, "GET")); } }
    }
}
