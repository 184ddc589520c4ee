/*
 * Exposes starting a session from the job node as POST; each read of StartOtifJob wraps the stored
 * requestBase and POST in a new RequestMethod.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Start OTIF session
//</summary>
namespace Valmetro.VelriVan
{
    public class OtifJob : VelriVanBase<OtifJob>
    {
        static Func<RequestBase, OtifJob> x_ = x => new OtifJob(x);

        /// <summary>
        /// Otif.Job creates it with a RequestPath ending in the job segment.
        /// </summary>
        internal OtifJob(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Start OTIF session from jobEngine
        /// </summary>
        public OtifJobStartOtifJob StartOtifJob { get { return new OtifJobStartOtifJob(new RequestMethod(requestBase, "POST")); } }
    }
}
