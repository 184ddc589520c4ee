namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The List Request
*
* List regular expression pattern for external identifier namespaces matching an identifier.
*/
    public class ExternalIdListPatterns: VelriVanBase<ExternalIdListPatterns>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal ExternalIdListPatterns(RequestBase requestBase) : base((x) => new ExternalIdListPatterns(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.ExternalIdentifierNamespaceListType CallXml()
    {
        return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierNamespaceListType>(null, false);
    }
    }
}
