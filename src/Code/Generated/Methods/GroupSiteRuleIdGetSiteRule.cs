/*
 * Sends the wrapped request with a null body and false flag, reading the response as one
 * SiteRuleType.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupSiteRuleIdGetSiteRule: VelriVanBase<GroupSiteRuleIdGetSiteRule>
  {
     internal GroupSiteRuleIdGetSiteRule(RequestBase requestBase) : base((x) => new GroupSiteRuleIdGetSiteRule(x)) { this.requestBase = requestBase; }

    /// Get site access rule 
    public SiteRuleType CallXml() { return requestBase.CallXml<SiteRuleType>(null, false); }

  }
}
