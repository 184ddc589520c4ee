using Valmetro.XmlSchema;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// <p>Terminate a running debug session</p>
    /// </summary>
    public class JavascriptSessionIdKillSession : VelriVanBase<JavascriptSessionIdKillSession>
    {
        internal JavascriptSessionIdKillSession(RequestBase requestBase) : base((x) => new JavascriptSessionIdKillSession(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// <p>Optional, default true</p>
        /// <p>Stop script execution, alternative to continuing, stepping, returning</p>
        /// </summary>
        /// <param name="stop"></param>
        /// <returns></returns>
        public JavascriptSessionIdKillSession Stop(bool stop)
        {
            return new JavascriptSessionIdKillSession(new RequestQueryParameter(requestBase, "stop", stop.ToString()));
        }

        /// <summary>
        /// <p>Terminate a running debug session</p>
        /// </summary>
        /// <returns>successful statuscode 200
        /// <p>successful mediatype: text/plain</p>
        /// <p>OK. No response body is sent</p>
        /// </returns>
        /// <remarks>
        /// Thrown if http-statuscode is not listed in [200]<br/>
        /// </remarks>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
