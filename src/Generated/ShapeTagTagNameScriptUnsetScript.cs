/*
 * Removes a script with a single bodiless CallVoid. No parameters are added, so the request held
 * since construction is sent as is.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagTagNameScriptUnsetScript : VelriVanBase<ShapeTagTagNameScriptUnsetScript>
    {
        internal ShapeTagTagNameScriptUnsetScript(RequestBase requestBase)
            :
            base((x) => new ShapeTagTagNameScriptUnsetScript(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

}
