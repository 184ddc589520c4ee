namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using Valmetro;
    using Valmetro.XmlSchema;

/**
* The Namespace/PUT Request
*
* Create namespace if it does not exists. If it already exists it will be updated.
*/
    public class ExternalIdNamespaceIdCreateNamespace: VelriVanBase<ExternalIdNamespaceIdCreateNamespace>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal ExternalIdNamespaceIdCreateNamespace(RequestBase requestBase) : base((x) => new ExternalIdNamespaceIdCreateNamespace(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid(Valmetro.XmlSchema.ExternalIdentifierNamespaceType input)
    {
        requestBase.CallVoid(input, true);
    }

    public void CallVoidObj(Object input)
    {
        requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.ExternalIdentifierNamespaceType>(input), true);
    }
    }
}
