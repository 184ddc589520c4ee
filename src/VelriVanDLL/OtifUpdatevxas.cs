using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Update VXA files of given OTIF session
//</summary>
namespace Valmetro.VelriVan
{
    public class OtifUpdatevxas : VelriVanBase<OtifUpdatevxas>
    {
        static Func<RequestBase, OtifUpdatevxas> x_ = x => new OtifUpdatevxas(x);

        internal OtifUpdatevxas(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Update VXA files of given OTIF session
        /// </summary>
        public OtifUpdatevxasUpdateVXAs UpdateVXAs { get { return new OtifUpdatevxasUpdateVXAs(new RequestMethod(requestBase, "PUT")); } }
    }
}
