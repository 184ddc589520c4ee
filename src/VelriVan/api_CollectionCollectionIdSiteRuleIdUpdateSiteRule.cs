/*
 * Passes a SiteRuleType as the request input and returns the reply parsed from XML as a
 * SiteRuleType. CallXmlObj accepts any object and converts it to SiteRuleType with ObjectConverter
 * before sending.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdSiteRuleIdUpdateSiteRule : VelriVanBase<CollectionCollectionIdSiteRuleIdUpdateSiteRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdSiteRuleIdUpdateSiteRule> Creator = x => new CollectionCollectionIdSiteRuleIdUpdateSiteRule(x);

        internal CollectionCollectionIdSiteRuleIdUpdateSiteRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public SiteRuleType CallXml(SiteRuleType input)
        {
            return requestBase.CallXml<SiteRuleType>(input, true);
        }

        /// <summary>
        /// The conversion runs before CallXml, so if it throws, no request is made.
        /// </summary>
        public SiteRuleType CallXmlObj(object input)
        {
            return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true);
        }
    }
}
