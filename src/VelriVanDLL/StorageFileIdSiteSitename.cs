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
    public class StorageFileIdSiteSitename : VelriVanBase<StorageFileIdSiteSitename>
    {
        static Func<RequestBase, StorageFileIdSiteSitename> x_ = x => new StorageFileIdSiteSitename(x);

        internal StorageFileIdSiteSitename(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if file exists at storage
        /// </summary>
        public StorageFileIdSiteSitenameGetFileSites GetFileSites { get { return new StorageFileIdSiteSitenameGetFileSites(new RequestMethod(requestBase, "GET")); } }
    }
}
