using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Set the flush date for the search engine
//</summary>
namespace Valmetro.VelriVan
{
    public class SearchFlush : VelriVanBase<SearchFlush>
    {
        static Func<RequestBase, SearchFlush> x_ = x => new SearchFlush(x);

        internal SearchFlush(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Set the flush date for the search engine
        /// </summary>
        public SearchFlushFlush Flush { get { return new SearchFlushFlush(new RequestMethod(requestBase, "POST")); } }
    }
}
