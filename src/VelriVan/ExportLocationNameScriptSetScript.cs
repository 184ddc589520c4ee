namespace Valmetro.VelriVan
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;

/**
* The SCRIPT/SET Request
*
* Set the script to use when the get air media SCRIPT handler is requested via API.
The Python syntax supported is same as the handler scripts for import jobs and
metadata generation.
*/
    public class ExportLocationNameScriptSetScript: VelriVanBase<ExportLocationNameScriptSetScript>
    {
/**
* @param requestBase  Used to inherit configuration from the previous methods in the fluent interface */
    internal ExportLocationNameScriptSetScript(RequestBase requestBase) : base((x) => new ExportLocationNameScriptSetScript(x))
    {
        this.requestBase = requestBase;
    }

    public String CallText(Object input)
    {
        return requestBase.CallText(input, false);
    }
    }
}
