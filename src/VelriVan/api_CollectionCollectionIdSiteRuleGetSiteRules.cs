/*
 * Sends a request with a null input and no query parameters, and returns the reply parsed from XML
 * as a SiteRuleListType.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdSiteRuleGetSiteRules : VelriVanBase<CollectionCollectionIdSiteRuleGetSiteRules>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdSiteRuleGetSiteRules> Creator = x => new CollectionCollectionIdSiteRuleGetSiteRules(x);

        /// <summary>
        /// Internal, so instances come only from code inside this assembly.
        /// </summary>
        internal CollectionCollectionIdSiteRuleGetSiteRules(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public SiteRuleListType CallXml()
        {
            return requestBase.CallXml<SiteRuleListType>(null, false);
        }
    }
}
