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
    public class StorageFileUriUriPfd : VelriVanBase<StorageFileUriUriPfd>
    {
        static Func<RequestBase, StorageFileUriUriPfd> x_ = x => new StorageFileUriUriPfd(x);

        internal StorageFileUriUriPfd(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if archived files has an updated path for delivery set
        /// </summary>
        public StorageFileUriUriPfdGetPFD GetPFD { get { return new StorageFileUriUriPfdGetPFD(new RequestMethod(requestBase, "GET")); } }
    }
}
