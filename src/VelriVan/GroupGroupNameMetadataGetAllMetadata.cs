namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Metadata/GET Request
*
* Get metadata for a specific group.
*/
    public class GroupGroupNameMetadataGetAllMetadata: VelriVanBase<GroupGroupNameMetadataGetAllMetadata>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameMetadataGetAllMetadata(RequestBase requestBase) : base((x) => new GroupGroupNameMetadataGetAllMetadata(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.SimpleMetadataType CallXml()
    {
        return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
    }
    }
}
