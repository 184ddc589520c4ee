using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Get the load of the given resource type
//</summary>
namespace Valmetro.VelriVan
{
    public class ResourceTypeIdLoad : VelriVanBase<ResourceTypeIdLoad>
    {
        static Func<RequestBase, ResourceTypeIdLoad> x_ = x => new ResourceTypeIdLoad(x);

        internal ResourceTypeIdLoad(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Get the load of the given resource type
        /// </summary>
        public ResourceTypeIdLoadGetLoad GetLoad { get { return new ResourceTypeIdLoadGetLoad(new RequestMethod(requestBase, "GET")); } }
    }
}
