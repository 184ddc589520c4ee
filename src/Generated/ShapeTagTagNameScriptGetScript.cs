/*
 * Wraps a RequestBase and hands back the text it produces through CallText.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagTagNameScriptGetScript : VelriVanBase<ShapeTagTagNameScriptGetScript>
    {
        /// <summary>
        /// The base class gets a factory that wraps any given request in a new instance of this
        /// class.
        /// </summary>
        internal ShapeTagTagNameScriptGetScript(RequestBase requestBase)
            :
            base((x) => new ShapeTagTagNameScriptGetScript(x))
        {
            this.requestBase = requestBase;
        }
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }

}
