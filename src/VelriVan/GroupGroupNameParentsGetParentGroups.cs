namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Parents/GET Request
*
* Retrieves parents groups for a specific group, by name.
*/
    public class GroupGroupNameParentsGetParentGroups: VelriVanBase<GroupGroupNameParentsGetParentGroups>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameParentsGetParentGroups(RequestBase requestBase) : base((x) => new GroupGroupNameParentsGetParentGroups(x))
    {
        this.requestBase = requestBase;
    }

    public GroupGroupNameParentsGetParentGroups Traverse(Boolean traverse)
    {
        return new GroupGroupNameParentsGetParentGroups(new RequestQueryParameter(requestBase, "traverse", traverse.ToString()));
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
