using Valmetro.XmlSchema;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Get a javascript debugging session</p>
    /// </summary>
    public class JavascriptSessionIdGetFrame : VelriVanBase<JavascriptSessionIdGetFrame>
    {
        internal JavascriptSessionIdGetFrame(RequestBase requestBase) : base((x) => new JavascriptSessionIdGetFrame(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Get a javascript debugging session</p>
        /// </summary>
        /// <returns>successful statuscode 200
        /// <p>successful mediatype: text/plain</p>
        /// </returns>
        public string CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
