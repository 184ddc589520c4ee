/*
 * Passes a SiteRuleType to the wrapped request with the flag set to true and returns a
 * SiteRuleType; the object overload converts its argument through ObjectConverter before the same
 * call.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameSiteRulePutSiteRule: VelriVanBase<GroupGroupNameSiteRulePutSiteRule>
  {
     internal GroupGroupNameSiteRulePutSiteRule(RequestBase requestBase) : base((x) => new GroupGroupNameSiteRulePutSiteRule(x)) { this.requestBase = requestBase; }

    /// Update a site access rule. 
    public SiteRuleType CallXml(SiteRuleType input) { return requestBase.CallXml<SiteRuleType>(input, true); }


    /// Update a site access rule. 
    public SiteRuleType CallXmlObj(object input) { return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }
  }
}
