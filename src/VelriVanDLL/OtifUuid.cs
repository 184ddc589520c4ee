using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Get information on a given OTIF session
//</summary>
namespace Valmetro.VelriVan
{
    public class OtifUuid : VelriVanBase<OtifUuid>
    {
        static Func<RequestBase, OtifUuid> x_ = x => new OtifUuid(x);

        internal OtifUuid(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Get information on a given OTIF session
        /// </summary>
        public OtifUuidGetXml GetXml { get { return new OtifUuidGetXml(new RequestMethod(requestBase, "GET")); } }

        /// <summary>
        /// Trigger Release on a OTIF session
        /// </summary>
        public OtifUuidPutStream PutStream { get { return new OtifUuidPutStream(new RequestMethod(requestBase, "PUT")); } }

        /// <summary>
        /// Trigger Release on a OTIF session
        /// </summary>
        public OtifUuidPutXml PutXml { get { return new OtifUuidPutXml(new RequestMethod(requestBase, "PUT")); } }

        /// <summary>
        /// Stop a given OTIF session
        /// </summary>
        public OtifUuidDelete Delete { get { return new OtifUuidDelete(new RequestMethod(requestBase, "DELETE")); } }

        public OtifUuidConfiguration Configuration { get { return new OtifUuidConfiguration(new RequestPath(requestBase, "configuration")); } }

        public OtifUuidConfigurationId ConfigurationId(string id) { return new OtifUuidConfigurationId(new RequestPath(requestBase, "configuration/"+id)); }

        public OtifUuidResource Resource { get { return new OtifUuidResource(new RequestPath(requestBase, "resource")); } }

        public OtifUuidResourceName ResourceName(string name) { return new OtifUuidResourceName(new RequestPath(requestBase, "resource/"+name)); }
    }
}
