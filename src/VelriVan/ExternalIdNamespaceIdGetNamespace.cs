namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Namespace/GET Request
*
* Get single namespace.
*/
    public class ExternalIdNamespaceIdGetNamespace: VelriVanBase<ExternalIdNamespaceIdGetNamespace>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal ExternalIdNamespaceIdGetNamespace(RequestBase requestBase) : base((x) => new ExternalIdNamespaceIdGetNamespace(x))
    {
        this.requestBase = requestBase;
    }

    public Valmetro.XmlSchema.ExternalIdentifierNamespaceType CallXml()
    {
        return requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierNamespaceType>(null, false);
    }
    }
}
