/*
 * Sends the wrapped request with no body and the flag false and returns the response as a
 * SiteRuleListType.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupSiteRuleGetSiteRules: VelriVanBase<GroupSiteRuleGetSiteRules>
  {
     internal GroupSiteRuleGetSiteRules(RequestBase requestBase) : base((x) => new GroupSiteRuleGetSiteRules(x)) { this.requestBase = requestBase; }

    /// Get list of site access rules 
    public SiteRuleListType CallXml() { return requestBase.CallXml<SiteRuleListType>(null, false); }

  }
}
