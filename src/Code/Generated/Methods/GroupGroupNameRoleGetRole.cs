/*
 * Sends the wrapped request with a null body and false flag, returning the response text from
 * CallText.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan { 
  public class GroupGroupNameRoleGetRole: VelriVanBase<GroupGroupNameRoleGetRole>
  {
     internal GroupGroupNameRoleGetRole(RequestBase requestBase) : base((x) => new GroupGroupNameRoleGetRole(x)) { this.requestBase = requestBase; }

    public string CallText() { return requestBase.CallText(null, false); }

  }
}
