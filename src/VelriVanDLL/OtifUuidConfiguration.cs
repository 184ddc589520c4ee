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
    public class OtifUuidConfiguration : VelriVanBase<OtifUuidConfiguration>
    {
        static Func<RequestBase, OtifUuidConfiguration> x_ = x => new OtifUuidConfiguration(x);

        internal OtifUuidConfiguration(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Get configuration data from a given OTIF session
        /// </summary>
        public OtifUuidConfigurationGetConfigurations GetConfigurations { get { return new OtifUuidConfigurationGetConfigurations(new RequestMethod(requestBase, "GET")); } }

        /// <summary>
        /// Set configuration data to given OTIF session
        /// </summary>
        public OtifUuidConfigurationPutConfiguration PutConfiguration { get { return new OtifUuidConfigurationPutConfiguration(new RequestMethod(requestBase, "PUT")); } }

        /// <summary>
        /// Remove configuration data from given OTIF session
        /// </summary>
        public OtifUuidConfigurationDeleteConfigurations DeleteConfigurations { get { return new OtifUuidConfigurationDeleteConfigurations(new RequestMethod(requestBase, "DELETE")); } }
    }
}
