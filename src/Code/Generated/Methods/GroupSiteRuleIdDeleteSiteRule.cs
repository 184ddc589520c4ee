/*
 * Calls CallVoid on the wrapped request with a null body and false flag, returning no value.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupSiteRuleIdDeleteSiteRule: VelriVanBase<GroupSiteRuleIdDeleteSiteRule>
  {
     internal GroupSiteRuleIdDeleteSiteRule(RequestBase requestBase) : base((x) => new GroupSiteRuleIdDeleteSiteRule(x)) { this.requestBase = requestBase; }

    /// Delete site access rule 
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
