namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Metadata/keypath POST Request
*
*/
    public class GroupGroupNameMetadataKeypathSetMetadata: VelriVanBase<GroupGroupNameMetadataKeypathSetMetadata>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameMetadataKeypathSetMetadata(RequestBase requestBase) : base((x) => new GroupGroupNameMetadataKeypathSetMetadata(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid(Object input)
    {
        requestBase.CallVoid(input, false);
    }
    }
}
