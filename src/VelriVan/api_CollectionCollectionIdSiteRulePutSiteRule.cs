/*
 * Takes a SiteRuleType, passes it as the request input and returns the reply parsed from XML as a
 * SiteRuleType. The code matches the other SiteRuleType senders, so what the call does depends on
 * the request handed to the constructor.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdSiteRulePutSiteRule : VelriVanBase<CollectionCollectionIdSiteRulePutSiteRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdSiteRulePutSiteRule> Creator = x => new CollectionCollectionIdSiteRulePutSiteRule(x);

        internal CollectionCollectionIdSiteRulePutSiteRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public SiteRuleType CallXml(SiteRuleType input)
        {
            return requestBase.CallXml<SiteRuleType>(input, true);
        }

        public SiteRuleType CallXmlObj(object input)
        {
            return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true);
        }
    }
}
