/*
 * Passes a SiteRuleType as the request input and returns the reply parsed from XML as a
 * SiteRuleType. CallXmlObj converts any object to SiteRuleType first.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdSiteRuleAddSiteRule : VelriVanBase<CollectionCollectionIdSiteRuleAddSiteRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdSiteRuleAddSiteRule> Creator = x => new CollectionCollectionIdSiteRuleAddSiteRule(x);

        internal CollectionCollectionIdSiteRuleAddSiteRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Passes true with the input, whereas the calls without an input in these classes pass
        /// false with null.
        /// </summary>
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
