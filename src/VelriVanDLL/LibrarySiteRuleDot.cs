using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Generate dot output for site rule graph for all libraries
//</summary>
namespace Valmetro.VelriVan
{
    public class LibrarySiteRuleDot : VelriVanBase<LibrarySiteRuleDot>
    {
        static Func<RequestBase, LibrarySiteRuleDot> x_ = x => new LibrarySiteRuleDot(x);

        internal LibrarySiteRuleDot(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Generate dot output for site rule graph for all libraries
        /// </summary>
        public LibrarySiteRuleDotGetDotString GetDotString { get { return new LibrarySiteRuleDotGetDotString(new RequestMethod(requestBase, "GET")); } }
    }
}
