namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The DELETE Request
*
* Deletes a specific group.
<p>
NOTE: This request will cause Valmetro Server to launch a job to delete any


objects belonging to this group or descendants of this group.
</p>
*/
    public class GroupGroupNameDeleteGroup: VelriVanBase<GroupGroupNameDeleteGroup>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameDeleteGroup(RequestBase requestBase) : base((x) => new GroupGroupNameDeleteGroup(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
