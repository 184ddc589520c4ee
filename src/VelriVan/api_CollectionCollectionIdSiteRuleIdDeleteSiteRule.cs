/*
 * Sends a request with a null input and false through RequestBase.CallVoid, and returns nothing to
 * the caller.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdSiteRuleIdDeleteSiteRule : VelriVanBase<CollectionCollectionIdSiteRuleIdDeleteSiteRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdSiteRuleIdDeleteSiteRule> Creator = x => new CollectionCollectionIdSiteRuleIdDeleteSiteRule(x);

        /// <summary>
        /// Keeps the given request in the inherited requestBase field that CallVoid uses.
        /// </summary>
        internal CollectionCollectionIdSiteRuleIdDeleteSiteRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
