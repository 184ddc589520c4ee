/*
 * Sends a SiteRuleType body with the flag true and returns the SiteRuleType read back; CallXmlObj
 * first turns any object into a SiteRuleType through ObjectConverter, so both paths send the same
 * body type.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameSiteRuleIdUpdateSiteRule: VelriVanBase<GroupGroupNameSiteRuleIdUpdateSiteRule>
  {
     internal GroupGroupNameSiteRuleIdUpdateSiteRule(RequestBase requestBase) : base((x) => new GroupGroupNameSiteRuleIdUpdateSiteRule(x)) { this.requestBase = requestBase; }

    /// Update an existing site access rule 
    public SiteRuleType CallXml(SiteRuleType input) { return requestBase.CallXml<SiteRuleType>(input, true); }


    /// Update an existing site access rule 
    public SiteRuleType CallXmlObj(object input) { return requestBase.CallXml<SiteRuleType>(ObjectConverter.Convert<SiteRuleType>(input), true); }
  }
}
