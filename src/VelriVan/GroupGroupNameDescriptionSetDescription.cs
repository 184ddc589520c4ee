namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Description/POST Request
*
* Set the description of a group.
*/
    public class GroupGroupNameDescriptionSetDescription: VelriVanBase<GroupGroupNameDescriptionSetDescription>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameDescriptionSetDescription(RequestBase requestBase) : base((x) => new GroupGroupNameDescriptionSetDescription(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid(Object input)
    {
        requestBase.CallVoid(input, false);
    }
    }
}
