namespace Valmetro.VelriVan
{
    using System.Linq;
    using System.Xml.Serialization;

/**
* The DELETE Request
*
* Deletes an external identifier resource mapping to a resource in the Valmetro system.
The unique identification of a resource is the combination of:
* namespace
*
* id
and this resource will then be deleted.
*/
    public class ExternalIdIdExternalIdDeleteExternalIdentifierResource: VelriVanBase<ExternalIdIdExternalIdDeleteExternalIdentifierResource>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal ExternalIdIdExternalIdDeleteExternalIdentifierResource(RequestBase requestBase) : base((x) => new ExternalIdIdExternalIdDeleteExternalIdentifierResource(x))
    {
        this.requestBase = requestBase;
    }

    public void CallVoid()
    {
        requestBase.CallVoid(null, false);
    }
    }
}
