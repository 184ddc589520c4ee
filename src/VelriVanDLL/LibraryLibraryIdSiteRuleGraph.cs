/*
 * Turns a library's site rule graph request point into a GET call: each read of GetDotGraph builds
 * a new RequestMethod from the stored requestBase, so nothing is cached between reads.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Generate graph for a library
//</summary>
namespace Valmetro.VelriVan
{
    public class LibraryLibraryIdSiteRuleGraph : VelriVanBase<LibraryLibraryIdSiteRuleGraph>
    {
        /// <summary>
        /// Static factory shared by all instances and passed to the generic base constructor.
        /// </summary>
        static Func<RequestBase, LibraryLibraryIdSiteRuleGraph> x_ = x => new LibraryLibraryIdSiteRuleGraph(x);

        internal LibraryLibraryIdSiteRuleGraph(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Generate graph for a library
        /// </summary>
        public LibraryLibraryIdSiteRuleGraphGetDotGraph GetDotGraph { get { return new LibraryLibraryIdSiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET")); } }
    }
}
