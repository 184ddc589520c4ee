namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Metadata/keypath GET Request
*
* Get metadata for a specific group. Optional the result can be given for a specific projection name.
*/
    public class GroupGroupNameMetadataKeypathGetAllMetadata: VelriVanBase<GroupGroupNameMetadataKeypathGetAllMetadata>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal GroupGroupNameMetadataKeypathGetAllMetadata(RequestBase requestBase) : base((x) => new GroupGroupNameMetadataKeypathGetAllMetadata(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.SimpleMetadataType CallXml()
    {
        return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
    }
    }
}
