using Valmetro.XmlSchema;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Retrieve a specific rule</p>
    /// </summary>
    public class ItemSiteRuleIdGetSiteRule : VelriVanBase<ItemSiteRuleIdGetSiteRule>
    {
        internal ItemSiteRuleIdGetSiteRule(RequestBase requestBase) : base((x) => new ItemSiteRuleIdGetSiteRule(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Retrieve a specific rule</p>
        /// </summary>
        /// <returns>successful statuscode 200
        /// <p>successful mediatype: text/plain</p>
        /// <p>OK. The response will contain a SiteRuleDocument</p>
        /// </returns>
        public SiteRuleType CallXml()
        {
            return requestBase.CallXml<SiteRuleType>(null, false);
        }
    }
}
