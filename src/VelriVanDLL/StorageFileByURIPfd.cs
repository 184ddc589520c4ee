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
    public class StorageFileByURIPfd : VelriVanBase<StorageFileByURIPfd>
    {
        static Func<RequestBase, StorageFileByURIPfd> x_ = x => new StorageFileByURIPfd(x);

        internal StorageFileByURIPfd(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if archived files has an updated path for delivery set
        /// </summary>
        public StorageFileByURIPfdGetPFD GetPFD { get { return new StorageFileByURIPfdGetPFD(new RequestMethod(requestBase, "GET")); } }
    }
}
