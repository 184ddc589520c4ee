/*
 * Passes a SiteRuleType body to the wrapped request with the flag true and returns a SiteRuleType;
 * the object overload converts its argument through ObjectConverter before that same call.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupSiteRuleAddSiteRule: VelriVanBase<GroupSiteRuleAddSiteRule>
  {
     internal GroupSiteRuleAddSiteRule(RequestBase requestBase) : base((x) => new GroupSiteRuleAddSiteRule(x)) { this.requestBase = requestBase; }

    /// Add site access rule 
    public SiteRuleType CallXml(SiteRuleType input) { return requestBase.CallXml<SiteRuleType>(input, true); }


    /// Add site access rule 
    public SiteRuleType CallXmlObj(object input) { return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }
  }
}
