namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The PUT Request
*
* Creates a group based on its name in the URI.
*/
    public class GroupGroupNameCreateGroup: VelriVanBase<GroupGroupNameCreateGroup>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameCreateGroup(RequestBase requestBase) : base((x) => new GroupGroupNameCreateGroup(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
