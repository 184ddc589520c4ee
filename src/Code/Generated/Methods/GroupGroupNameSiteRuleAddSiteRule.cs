/*
 * Wraps a RequestBase and sends a SiteRuleType as the request body with the flag true, either
 * given directly or converted from any object first, returning the SiteRuleType the request
 * yields.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameSiteRuleAddSiteRule: VelriVanBase<GroupGroupNameSiteRuleAddSiteRule>
  {
     internal GroupGroupNameSiteRuleAddSiteRule(RequestBase requestBase) : base((x) => new GroupGroupNameSiteRuleAddSiteRule(x)) { this.requestBase = requestBase; }

    /// Add a site access rule 
    public SiteRuleType CallXml(SiteRuleType input) { return requestBase.CallXml<SiteRuleType>(input, true); }


    /// Add a site access rule 
    public SiteRuleType CallXmlObj(object input) { return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }
  }
}
