/*
 * Sends a request with a null input and returns the reply parsed from XML as a single
 * SiteRuleType, adding no query parameters.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdSiteRuleIdGetSiteRule : VelriVanBase<CollectionCollectionIdSiteRuleIdGetSiteRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdSiteRuleIdGetSiteRule> Creator = x => new CollectionCollectionIdSiteRuleIdGetSiteRule(x);

        internal CollectionCollectionIdSiteRuleIdGetSiteRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Takes no input, so it passes null and false.
        /// </summary>
        public SiteRuleType CallXml()
        {
            return requestBase.CallXml<SiteRuleType>(null, false);
        }
    }
}
