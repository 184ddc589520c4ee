namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Metadata/DELETE Request
*
* Deletes metadata from a specific group.
*/
    public class GroupGroupNameMetadataClearMetadata: VelriVanBase<GroupGroupNameMetadataClearMetadata>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameMetadataClearMetadata(RequestBase requestBase) : base((x) => new GroupGroupNameMetadataClearMetadata(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
