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
* Retrieves a list of groups in descending creation order since items can be added at any time.
*/
    public class GroupGetGroups: VelriVanBase<GroupGetGroups>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGetGroups(RequestBase requestBase) : base((x) => new GroupGetGroups(x))
    {
        this.requestBase = requestBase;
    }

    public GroupGetGroups First(int first)
    {
        return new GroupGetGroups(new RequestQueryParameter(requestBase, "first", first.ToString()));
    }

    public GroupGetGroups Number(int number)
    {
        return new GroupGetGroups(new RequestQueryParameter(requestBase, "number", number.ToString()));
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
