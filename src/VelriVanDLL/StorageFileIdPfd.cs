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
    public class StorageFileIdPfd : VelriVanBase<StorageFileIdPfd>
    {
        static Func<RequestBase, StorageFileIdPfd> x_ = x => new StorageFileIdPfd(x);

        internal StorageFileIdPfd(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if archived files has an updated path for delivery set
        /// </summary>
        public StorageFileIdPfdGetPFD GetPFD { get { return new StorageFileIdPfdGetPFD(new RequestMethod(requestBase, "GET")); } }
    }
}
