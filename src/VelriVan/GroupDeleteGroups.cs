namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;

/**
* The DELETE Request
*
* Deletes a group by name.
<p>
NOTE: This request will cause Valmetro Server to launch a job to delete any


objects belonging to this group or descendants of this group.
</p>
*/
    public class GroupDeleteGroups: VelriVanBase<GroupDeleteGroups>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupDeleteGroups(RequestBase requestBase) : base((x) => new GroupDeleteGroups(x))
    {
        this.requestBase = requestBase;
    }

    public GroupDeleteGroups Name(String name)
    {
        return new GroupDeleteGroups(new RequestQueryParameter(requestBase, "name", name));
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
