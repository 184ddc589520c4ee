using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Add an item storage rule, the rule will control where to add a storage method for the item, rules will apply to all items unless itemState property is set.</p>
    /// <p>Only the first rule that can be applied to an item will take effect. Existing file method will not be updated to match with new rule. If there is no useful rule, no action will take place.</p>
    /// </summary>
    public class ItemSiteRuleAddSiteRule : VelriVanBase<ItemSiteRuleAddSiteRule>
    {
        internal ItemSiteRuleAddSiteRule(RequestBase requestBase) : base((x) => new ItemSiteRuleAddSiteRule(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Add an item storage rule, the rule will control where to add a storage method for the item, rules will apply to all items unless itemState property is set.</p>
        /// <p>Only the first rule that can be applied to an item will take effect. Existing file method will not be updated to match with new rule. If there is no useful rule, no action will take place.</p>
        /// </summary>
        /// <param name="input">SiteRuleDocument</param>
        /// <returns>successful statuscode 200
        /// <p>successful mediatype: text/plain</p>
        /// <p>OK. The response will contain a SiteRuleDocument with the internal id for the newly added rule</p>
        /// </returns>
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
