using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupSiteRulePutSiteRule: VelriVanBase<GroupSiteRulePutSiteRule>
  {
     internal GroupSiteRulePutSiteRule(RequestBase requestBase) : base((x) => new GroupSiteRulePutSiteRule(x)) { this.requestBase = requestBase; }

    /// Set and update site access rule 
    public SiteRuleType CallXml(SiteRuleType input) { return requestBase.CallXml<SiteRuleType>(input, true); }


    /// Set and update site access rule 
    public SiteRuleType CallXmlObj(object input) { return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }
  }
}
