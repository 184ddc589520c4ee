namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The Namespace/DELETE Request
*
* Delete namespace.
*/
    public class ExternalIdNamespaceIdDeleteNamespace: VelriVanBase<ExternalIdNamespaceIdDeleteNamespace>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal ExternalIdNamespaceIdDeleteNamespace(RequestBase requestBase) : base((x) => new ExternalIdNamespaceIdDeleteNamespace(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
