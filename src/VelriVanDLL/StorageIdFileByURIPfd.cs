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
    public class StorageIdFileByURIPfd : VelriVanBase<StorageIdFileByURIPfd>
    {
        static Func<RequestBase, StorageIdFileByURIPfd> x_ = x => new StorageIdFileByURIPfd(x);

        internal StorageIdFileByURIPfd(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if archived files has an updated path for delivery set
        /// </summary>
        public StorageIdFileByURIPfdGetPFD GetPFD { get { return new StorageIdFileByURIPfdGetPFD(new RequestMethod(requestBase, "GET")); } }
    }
}
