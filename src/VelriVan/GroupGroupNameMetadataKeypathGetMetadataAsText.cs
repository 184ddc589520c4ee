namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Metadata/keypath GET Request
*
* Get metadata for a specific group. Optional the result can be given for a specific projection name.
*/
    public class GroupGroupNameMetadataKeypathGetMetadataAsText: VelriVanBase<GroupGroupNameMetadataKeypathGetMetadataAsText>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base((x) => new GroupGroupNameMetadataKeypathGetMetadataAsText(x))
    {
        this.requestBase = requestBase;
    }

    public String CallText()
    {
        return requestBase.CallText(null, false);
    }
    }
}
