using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Get binary resource data from a given OTIF session
//</summary>
namespace Valmetro.VelriVan
{
    public class OtifUuidResource : VelriVanBase<OtifUuidResource>
    {
        static Func<RequestBase, OtifUuidResource> x_ = x => new OtifUuidResource(x);

        internal OtifUuidResource(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Get binary resource data from a given OTIF session
        /// </summary>
        public OtifUuidResourceGetResources GetResources { get { return new OtifUuidResourceGetResources(new RequestMethod(requestBase, "GET")); } }

        /// <summary>
        /// Remove binary data from given OTIF session
        /// </summary>
        public OtifUuidResourceDeleteResources DeleteResources { get { return new OtifUuidResourceDeleteResources(new RequestMethod(requestBase, "DELETE")); } }
    }
}
