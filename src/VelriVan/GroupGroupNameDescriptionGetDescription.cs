namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Description/GET Request
*
* Get the description for a specific group.
*/
    public class GroupGroupNameDescriptionGetDescription: VelriVanBase<GroupGroupNameDescriptionGetDescription>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameDescriptionGetDescription(RequestBase requestBase) : base((x) => new GroupGroupNameDescriptionGetDescription(x))
    {
        this.requestBase = requestBase;
    }

    public String CallText()
    {
        return requestBase.CallText(null, false);
    }
    }
}
