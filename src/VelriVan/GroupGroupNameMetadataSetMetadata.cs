namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Metadata/ POST Request
*
* Sets metadata for a specific group.
*/
    public class GroupGroupNameMetadataSetMetadata: VelriVanBase<GroupGroupNameMetadataSetMetadata>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameMetadataSetMetadata(RequestBase requestBase) : base((x) => new GroupGroupNameMetadataSetMetadata(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid(Valmetro.XmlSchema.SimpleMetadataType input)
    {
        requestBase.CallVoid(input, true);
    }

    public void CallVoidObj(Object input)
    {
        requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
    }
    }
}
