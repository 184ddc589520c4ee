/*
 * Passes the given object straight to CallVoid with the flag set to false. There is no
 * ObjectConverter step, unlike the typed setters in this namespace.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagTagNameScriptSetScript : VelriVanBase<ShapeTagTagNameScriptSetScript>
    {
        internal ShapeTagTagNameScriptSetScript(RequestBase requestBase)
            :
            base((x) => new ShapeTagTagNameScriptSetScript(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid(object input)
        {
            requestBase.CallVoid(input, false);
        }
    }

}
