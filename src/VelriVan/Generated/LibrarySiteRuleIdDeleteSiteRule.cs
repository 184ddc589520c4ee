/*
 * Holds a RequestBase handed in by internal code and sends it with no body through CallVoid, which
 * returns nothing. With no builder methods, the request cannot be changed after construction.
 */
using System;
using System.Linq;
using Valmetro;
using Valmetro.VelriVan.Async;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// This request deletes the given library site rule from Valmetro.
    /// </summary>
    public class LibrarySiteRuleIdDeleteSiteRule : VelriVanBase<LibrarySiteRuleIdDeleteSiteRule> {
        private static new Func<RequestBase, LibrarySiteRuleIdDeleteSiteRule> factory = x => new LibrarySiteRuleIdDeleteSiteRule(x);

        internal LibrarySiteRuleIdDeleteSiteRule(RequestBase requestBase) : base(factory) {
            this.requestBase = requestBase;
        }
        
        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
