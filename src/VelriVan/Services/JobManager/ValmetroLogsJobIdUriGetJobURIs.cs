/*
 * Wraps one request sent with no body and hasPost false, and CallVoid discards the response. The
 * factory lambda lets the base class rebuild this type around another RequestBase.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroLogsJobIdUriGetJobURIs : VelriVanBase<ValmetroLogsJobIdUriGetJobURIs>
    {
	    internal ValmetroLogsJobIdUriGetJobURIs (RequestBase requestBase) : base(x => new ValmetroLogsJobIdUriGetJobURIs(x))
		{
			this.requestBase = requestBase;
		}

        /**
        *
        * Operation succeed
        */
        public void CallVoid()
		{
            requestBase.CallVoid(null, hasPost: false);
		}
    }
}
