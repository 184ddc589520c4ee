namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The XML Request
*
* Creates a group providing the group XML as a POST payload. Group name in XML payload is not relevant.
*/
    public class GroupGroupNameCreateGroupXml: VelriVanBase<GroupGroupNameCreateGroupXml>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameCreateGroupXml(RequestBase requestBase) : base((x) => new GroupGroupNameCreateGroupXml(x))
    {
        this.requestBase = requestBase;
    }

    public GroupGroupNameCreateGroupXml Clear(Boolean clear)
    {
        return new GroupGroupNameCreateGroupXml(new RequestQueryParameter(requestBase, "clear", clear.ToString()));
    }

    public void CallVoid(Valmetro.XmlSchema.GroupType input)
    {
        requestBase.CallVoid(input, true);
    }

    public void CallVoidObj(Object input)
    {
        requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.GroupType>(input), true);
    }
    }
}
