using Valmetro.XmlSchema;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p><span id="tag/Javascript-Debug"/></p>
    /// <p>Get running javascript sessions</p>
    /// </summary>
    public class JavascriptSessionGetDebuggingSessions : VelriVanBase<JavascriptSessionGetDebuggingSessions>
    {
        internal JavascriptSessionGetDebuggingSessions(RequestBase requestBase) : base((x) => new JavascriptSessionGetDebuggingSessions(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Get running javascript sessions</p>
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
