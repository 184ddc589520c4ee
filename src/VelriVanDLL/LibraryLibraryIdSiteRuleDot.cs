using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Generate dot output for site rule graph for a library
//</summary>
namespace Valmetro.VelriVan
{
    public class LibraryLibraryIdSiteRuleDot : VelriVanBase<LibraryLibraryIdSiteRuleDot>
    {
        static Func<RequestBase, LibraryLibraryIdSiteRuleDot> x_ = x => new LibraryLibraryIdSiteRuleDot(x);

        internal LibraryLibraryIdSiteRuleDot(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Generate dot output for site rule graph for a library
        /// </summary>
        public LibraryLibraryIdSiteRuleDotGetDotString GetDotString { get { return new LibraryLibraryIdSiteRuleDotGetDotString(new RequestMethod(requestBase, "GET")); } }
    }
}
