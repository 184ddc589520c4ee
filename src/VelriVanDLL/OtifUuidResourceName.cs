using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Set binary resource data to a given OTIF session
//</summary>
namespace Valmetro.VelriVan
{
    public class OtifUuidResourceName : VelriVanBase<OtifUuidResourceName>
    {
        static Func<RequestBase, OtifUuidResourceName> x_ = x => new OtifUuidResourceName(x);

        internal OtifUuidResourceName(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Get binary resource data from a given OTIF session
        /// </summary>
        public OtifUuidResourceNameGetResource GetResource { get { return new OtifUuidResourceNameGetResource(new RequestMethod(requestBase, "GET")); } }

        /// <summary>
        /// Set binary resource data to a given OTIF session
        /// </summary>
        public OtifUuidResourceNameUploadResource UploadResource { get { return new OtifUuidResourceNameUploadResource(new RequestMethod(requestBase, "PUT")); } }

        /// <summary>
        /// Remove binary data from given OTIF session
        /// </summary>
        public OtifUuidResourceNameDeleteResource DeleteResource { get { return new OtifUuidResourceNameDeleteResource(new RequestMethod(requestBase, "DELETE")); } }
    }
}
