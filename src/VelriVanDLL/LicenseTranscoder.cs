/*
 * Exposes the transcoder license request as a GET call; each read of GetTranscoderLicense pairs
 * the stored requestBase with GET in a new RequestMethod and wraps it.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Get the transcoder license (deprecated)
//</summary>
namespace Valmetro.VelriVan
{
    public class LicenseTranscoder : VelriVanBase<LicenseTranscoder>
    {
        /// <summary>
        /// Maps a RequestBase to a new LicenseTranscoder and goes to the base constructor.
        /// </summary>
        static Func<RequestBase, LicenseTranscoder> x_ = x => new LicenseTranscoder(x);

        internal LicenseTranscoder(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Get the transcoder license (deprecated)
        /// </summary>
        public LicenseTranscoderGetTranscoderLicense GetTranscoderLicense { get { return new LicenseTranscoderGetTranscoderLicense(new RequestMethod(requestBase, "GET")); } }
    }
}
