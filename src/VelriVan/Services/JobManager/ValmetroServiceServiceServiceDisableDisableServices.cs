/*
 * Wraps one request sent with no body and hasPost false, and CallVoid discards the response. The
 * internal constructor stores the RequestBase and passes the base class a factory for this type.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroServiceServiceServiceDisableDisableServices : VelriVanBase<ValmetroServiceServiceServiceDisableDisableServices>
    {
	    internal ValmetroServiceServiceServiceDisableDisableServices (RequestBase requestBase) : base(x => new ValmetroServiceServiceServiceDisableDisableServices(x))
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
