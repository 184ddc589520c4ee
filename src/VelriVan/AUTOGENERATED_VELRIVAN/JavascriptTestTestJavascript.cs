using Valmetro.XmlSchema;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Write the body into a temporary file and execute it with the javascript engine. The javascript file will be executed in the document context of the local host on the Valmetro instance the request is served from</p>
    /// <p>If the script make uses of HTTP requests on the local instance (api/...) such requests should be authorized by overriding the username value, prefix it with <code>~</code></p>
    /// </summary>
    public class JavascriptTestTestJavascript : VelriVanBase<JavascriptTestTestJavascript>
    {
        internal JavascriptTestTestJavascript(RequestBase requestBase) : base((x) => new JavascriptTestTestJavascript(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Write the body into a temporary file and execute it with the javascript engine. The javascript file will be executed in the document context of the local host on the Valmetro instance the request is served from</p>
        /// <p>If the script make uses of HTTP requests on the local instance (api/...) such requests should be authorized by overriding the username value, prefix it with <code>~</code></p>
        /// </summary>
        /// <param name="input">code that is writtin into file and executed</param>
        /// <returns>unhandled statuscode 200
        /// <p>unhandled mediatype: text/plain</p>
        /// </returns>
        public void CallVoid(object input)
        {
            requestBase.CallVoid(input, false);
        }
    }
}
