using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Set configuration data on a given OTIF session
//</summary>
namespace Valmetro.VelriVan
{
    public class OtifUuidConfigurationId : VelriVanBase<OtifUuidConfigurationId>
    {
        static Func<RequestBase, OtifUuidConfigurationId> x_ = x => new OtifUuidConfigurationId(x);

        internal OtifUuidConfigurationId(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Get configuration data from a given OTIF session
        /// </summary>
        public OtifUuidConfigurationIdGetConfiguration GetConfiguration { get { return new OtifUuidConfigurationIdGetConfiguration(new RequestMethod(requestBase, "GET")); } }

        /// <summary>
        /// Set configuration data to given OTIF session
        /// </summary>
        public OtifUuidConfigurationIdPutConfiguration PutConfiguration { get { return new OtifUuidConfigurationIdPutConfiguration(new RequestMethod(requestBase, "PUT")); } }

        /// <summary>
        /// Remove configuration data from given OTIF session
        /// </summary>
        public OtifUuidConfigurationIdDeleteConfiguration DeleteConfiguration { get { return new OtifUuidConfigurationIdDeleteConfiguration(new RequestMethod(requestBase, "DELETE")); } }
    }
}
