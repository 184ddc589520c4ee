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
    public class StorageIdFileByURISiteSitename : VelriVanBase<StorageIdFileByURISiteSitename>
    {
        static Func<RequestBase, StorageIdFileByURISiteSitename> x_ = x => new StorageIdFileByURISiteSitename(x);

        internal StorageIdFileByURISiteSitename(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if file exists at storage
        /// </summary>
        public StorageIdFileByURISiteSitenameGetFileSites GetFileSites { get { return new StorageIdFileByURISiteSitenameGetFileSites(new RequestMethod(requestBase, "GET")); } }
    }
}
