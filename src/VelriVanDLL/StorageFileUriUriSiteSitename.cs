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
    public class StorageFileUriUriSiteSitename : VelriVanBase<StorageFileUriUriSiteSitename>
    {
        static Func<RequestBase, StorageFileUriUriSiteSitename> x_ = x => new StorageFileUriUriSiteSitename(x);

        internal StorageFileUriUriSiteSitename(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if file exists at storage
        /// </summary>
        public StorageFileUriUriSiteSitenameGetFileSites GetFileSites { get { return new StorageFileUriUriSiteSitenameGetFileSites(new RequestMethod(requestBase, "GET")); } }
    }
}
