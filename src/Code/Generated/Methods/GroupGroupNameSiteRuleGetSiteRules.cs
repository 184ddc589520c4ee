using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameSiteRuleGetSiteRules: VelriVanBase<GroupGroupNameSiteRuleGetSiteRules>
  {
     internal GroupGroupNameSiteRuleGetSiteRules(RequestBase requestBase) : base((x) => new GroupGroupNameSiteRuleGetSiteRules(x)) { this.requestBase = requestBase; }

    /// Get list of site access rules for a given group 
    public SiteRuleListType CallXml() { return requestBase.CallXml<SiteRuleListType>(null, false); }

  }
}
