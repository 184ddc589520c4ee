/*
 * Exposes the all-libraries site rule graph as a GET call, built afresh from the stored
 * requestBase on every read of GetDotGraph.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Collections.Generic;
using Map = System.Collections.Generic.Dictionary<string, string>;

//<summary>
//Generate graph for all libraries
//</summary>
namespace Valmetro.VelriVan
{
    public class LibrarySiteRuleGraph : VelriVanBase<LibrarySiteRuleGraph>
    {
        static Func<RequestBase, LibrarySiteRuleGraph> x_ = x => new LibrarySiteRuleGraph(x);

        /// <summary>
        /// The base constructor receives the factory first; requestBase is only set afterwards, in
        /// the body.
        /// </summary>
        internal LibrarySiteRuleGraph(RequestBase requestBase) : base(x_) { this.requestBase = requestBase; }

        /// <summary>
        /// Generate graph for all libraries
        /// </summary>
        public LibrarySiteRuleGraphGetDotGraph GetDotGraph { get { return new LibrarySiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET")); } }
    }
}
