namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Metadata/* PUT Request
*
* Sets metadata for a specific group.
*/
    public class GroupGroupNameMetadataPrefixSetMetadata: VelriVanBase<GroupGroupNameMetadataPrefixSetMetadata>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameMetadataPrefixSetMetadata(RequestBase requestBase) : base((x) => new GroupGroupNameMetadataPrefixSetMetadata(x))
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
