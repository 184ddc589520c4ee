/*
 * Wraps one request sent with no body and hasPost false, and CallVoid ignores the response. The
 * constructor is internal and keeps the given RequestBase for the call.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroServiceEnableEnableServices : VelriVanBase<ValmetroServiceEnableEnableServices>
    {
	    internal ValmetroServiceEnableEnableServices (RequestBase requestBase) : base(x => new ValmetroServiceEnableEnableServices(x))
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
