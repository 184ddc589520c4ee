/*
 * Sends the wrapped request through CallVoid with a null body and false flag, so no value comes
 * back to the caller.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameSiteRuleIdDeleteSiteRule: VelriVanBase<GroupGroupNameSiteRuleIdDeleteSiteRule>
  {
     internal GroupGroupNameSiteRuleIdDeleteSiteRule(RequestBase requestBase) : base((x) => new GroupGroupNameSiteRuleIdDeleteSiteRule(x)) { this.requestBase = requestBase; }

    /// Delete a specific site access rule 
    public void CallVoid() { requestBase.CallVoid(null, false); }
  }
}
