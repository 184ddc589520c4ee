/*
 * Exposes the per-site file check for a storage file addressed by path as a GET call, created
 * fresh from the stored requestBase on each read of GetFileSites.
 */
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
    public class StorageFilePathPathSiteSitename : VelriVanBase<StorageFilePathPathSiteSitename>
    {
        static Func<RequestBase, StorageFilePathPathSiteSitename> x_ = x => new StorageFilePathPathSiteSitename(x);

        /// <summary>
        /// Internal, so only code in this assembly can build it from a RequestBase.
        /// </summary>
        internal StorageFilePathPathSiteSitename(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if file exists at storage
        /// </summary>
        public StorageFilePathPathSiteSitenameGetFileSites GetFileSites { get { return new StorageFilePathPathSiteSitenameGetFileSites(new RequestMethod(requestBase, "GET")); } }
    }
}
