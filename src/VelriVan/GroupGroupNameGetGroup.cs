namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The GET Request
*
* Retrieves information about a group by name.
*/
    public class GroupGroupNameGetGroup: VelriVanBase<GroupGroupNameGetGroup>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameGetGroup(RequestBase requestBase) : base((x) => new GroupGroupNameGetGroup(x))
    {
        this.requestBase = requestBase;
    }

    public GroupGroupNameGetGroup Content(String content)
    {
        return new GroupGroupNameGetGroup(new RequestQueryParameter(requestBase, "content", content));
    }

    public Valmetro.XmlSchema.GroupType CallXml()
    {
        return requestBase.CallXml<Valmetro.XmlSchema.GroupType>(null, false);
    }

    public String CallText()
    {
        return requestBase.CallText(null, false);
    }
    }
}
