/*
 * Every read of GetFileSites pairs the stored requestBase with GET in a new RequestMethod and
 * wraps it, so repeated reads share no request object.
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
    public class StorageIdFilePathPathSiteSitename : VelriVanBase<StorageIdFilePathPathSiteSitename>
    {
        /// <summary>
        /// Shared static factory from RequestBase to this type, handed to the generic base
        /// constructor.
        /// </summary>
        static Func<RequestBase, StorageIdFilePathPathSiteSitename> x_ = x => new StorageIdFilePathPathSiteSitename(x);

        internal StorageIdFilePathPathSiteSitename(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if file exists at storage
        /// </summary>
        public StorageIdFilePathPathSiteSitenameGetFileSites GetFileSites { get { return new StorageIdFilePathPathSiteSitenameGetFileSites(new RequestMethod(requestBase, "GET")); } }
    }
}
