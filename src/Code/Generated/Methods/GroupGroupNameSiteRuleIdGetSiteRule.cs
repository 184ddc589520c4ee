/*
 * Sends the wrapped request with a null body and false flag and returns the response read as a
 * SiteRuleType through CallXml.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameSiteRuleIdGetSiteRule: VelriVanBase<GroupGroupNameSiteRuleIdGetSiteRule>
  {
     internal GroupGroupNameSiteRuleIdGetSiteRule(RequestBase requestBase) : base((x) => new GroupGroupNameSiteRuleIdGetSiteRule(x)) { this.requestBase = requestBase; }

    /// Get a specific site access rule 
    public SiteRuleType CallXml() { return requestBase.CallXml<SiteRuleType>(null, false); }

  }
}
