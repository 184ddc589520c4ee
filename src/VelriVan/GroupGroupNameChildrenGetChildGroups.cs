namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Children/GET Request
*
* Retrieves children groups for a specific group, by name.
*/
    public class GroupGroupNameChildrenGetChildGroups: VelriVanBase<GroupGroupNameChildrenGetChildGroups>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameChildrenGetChildGroups(RequestBase requestBase) : base((x) => new GroupGroupNameChildrenGetChildGroups(x))
    {
        this.requestBase = requestBase;
    }

    public GroupGroupNameChildrenGetChildGroups Traverse(Boolean traverse)
    {
        return new GroupGroupNameChildrenGetChildGroups(new RequestQueryParameter(requestBase, "traverse", traverse.ToString()));
    }

    public Valmetro.XmlSchema.GroupListType CallXml()
    {
        return requestBase.CallXml<Valmetro.XmlSchema.GroupListType>(null, false);
    }

    public String CallText()
    {
        return requestBase.CallText(null, false);
    }
    }
}
