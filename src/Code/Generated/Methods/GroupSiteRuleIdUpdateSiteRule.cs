/*
 * Sends a SiteRuleType with the flag true and returns the SiteRuleType from the response;
 * CallXmlObj first maps any object to SiteRuleType through ObjectConverter.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupSiteRuleIdUpdateSiteRule: VelriVanBase<GroupSiteRuleIdUpdateSiteRule>
  {
     internal GroupSiteRuleIdUpdateSiteRule(RequestBase requestBase) : base((x) => new GroupSiteRuleIdUpdateSiteRule(x)) { this.requestBase = requestBase; }

    /// Update site access rule 
    public SiteRuleType CallXml(SiteRuleType input) { return requestBase.CallXml<SiteRuleType>(input, true); }


    /// Update site access rule 
    public SiteRuleType CallXmlObj(object input) { return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }
  }
}
