namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Group/Child/<groupname> DELETE Request
*
* Delete child group from parent group
*/
    public class GroupGroupNameGroupChildGroupnameRemoveGroupFromGroup: VelriVanBase<GroupGroupNameGroupChildGroupnameRemoveGroupFromGroup>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameGroupChildGroupnameRemoveGroupFromGroup(RequestBase requestBase) : base((x) => new GroupGroupNameGroupChildGroupnameRemoveGroupFromGroup(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
