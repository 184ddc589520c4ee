using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Check if file exists at storage
//</summary>
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdSiteSitename : VelriVanBase<StorageIdFileIdSiteSitename>
    {
        static Func<RequestBase, StorageIdFileIdSiteSitename> x_ = x => new StorageIdFileIdSiteSitename(x);

        internal StorageIdFileIdSiteSitename(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if file exists at storage
        /// </summary>
        public StorageIdFileIdSiteSitenameGetFileSites GetFileSites { get { return new StorageIdFileIdSiteSitenameGetFileSites(new RequestMethod(requestBase, "GET")); } }
    }
}
