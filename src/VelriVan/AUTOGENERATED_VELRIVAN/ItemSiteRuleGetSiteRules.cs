using Valmetro.XmlSchema;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Retrieve list of item storage rules</p>
    /// </summary>
    public class ItemSiteRuleGetSiteRules : VelriVanBase<ItemSiteRuleGetSiteRules>
    {
        internal ItemSiteRuleGetSiteRules(RequestBase requestBase) : base((x) => new ItemSiteRuleGetSiteRules(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Retrieve list of item storage rules</p>
        /// </summary>
        /// <returns>successful statuscode 200
        /// <p>successful mediatype: text/plain</p>
        /// <p>OK. The response will contain a SiteRuleListDocument</p>
        /// </returns>
        public SiteRuleListType CallXml()
        {
            return requestBase.CallXml<SiteRuleListType>(null, false);
        }
    }
}
