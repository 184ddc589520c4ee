namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Group/Child/<groupname> PUT Request
*
* Add child group to parent group
*/
    public class GroupGroupNameGroupChildGroupnameAddGroupToGroup: VelriVanBase<GroupGroupNameGroupChildGroupnameAddGroupToGroup>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameGroupChildGroupnameAddGroupToGroup(RequestBase requestBase) : base((x) => new GroupGroupNameGroupChildGroupnameAddGroupToGroup(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
