/*
 * Wraps one request sent with no body and hasPost false, and CallVoid ignores the response. The
 * internal constructor stores the RequestBase and gives the base class a factory that rebuilds
 * this type.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroServiceServiceServiceEnableEnableServices : VelriVanBase<ValmetroServiceServiceServiceEnableEnableServices>
    {
	    internal ValmetroServiceServiceServiceEnableEnableServices (RequestBase requestBase) : base(x => new ValmetroServiceServiceServiceEnableEnableServices(x))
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
