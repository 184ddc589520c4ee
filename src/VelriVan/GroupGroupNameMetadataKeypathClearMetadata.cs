namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Metadata/keypath DELETE Request
*
* Deletes metadata from a specific group.
*/
    public class GroupGroupNameMetadataKeypathClearMetadata: VelriVanBase<GroupGroupNameMetadataKeypathClearMetadata>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameMetadataKeypathClearMetadata(RequestBase requestBase) : base((x) => new GroupGroupNameMetadataKeypathClearMetadata(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
