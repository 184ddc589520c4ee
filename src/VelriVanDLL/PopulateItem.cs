using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Initiate population of given item
//</summary>
namespace Valmetro.VelriVan
{
    public class PopulateItem : VelriVanBase<PopulateItem>
    {
        static Func<RequestBase, PopulateItem> x_ = x => new PopulateItem(x);

        internal PopulateItem(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Initiate population of given item
        /// </summary>
        public PopulateItemPopulateItems PopulateItems { get { return new PopulateItemPopulateItems(new RequestMethod(requestBase, "POST")); } }
    }
}
