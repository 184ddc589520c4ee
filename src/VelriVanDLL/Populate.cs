using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Populate service - services a request from a Marlin populate framework, used to pre-seed Marlin caches with content
//</summary>
namespace Valmetro.VelriVan
{
    public class Populate : VelriVanBase<Populate>
    {
        static Func<RequestBase, Populate> x_ = x => new Populate(x);

        internal Populate(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        public PopulateItem Item { get { return new PopulateItem(new RequestPath(requestBase, "item")); } }

        public PopulateUser User { get { return new PopulateUser(new RequestPath(requestBase, "user")); } }
    }
}
