namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;

/**
* The SCRIPT/GET Request
*
* Get the script for the <i>get air media SCRIPT </i>action for this export
destination.
*/
    public class ExportLocationNameScriptGetScript: VelriVanBase<ExportLocationNameScriptGetScript>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal ExportLocationNameScriptGetScript(RequestBase requestBase) : base((x) => new ExportLocationNameScriptGetScript(x))
    {
        this.requestBase = requestBase;
    }

    public String CallText()
    {
        return requestBase.CallText(null, false);
    }
    }
}
