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
    public class StorageFileByURISiteSitename : VelriVanBase<StorageFileByURISiteSitename>
    {
        static Func<RequestBase, StorageFileByURISiteSitename> x_ = x => new StorageFileByURISiteSitename(x);

        internal StorageFileByURISiteSitename(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Check if file exists at storage
        /// </summary>
        public StorageFileByURISiteSitenameGetFileSites GetFileSites { get { return new StorageFileByURISiteSitenameGetFileSites(new RequestMethod(requestBase, "GET")); } }
    }
}
