/*
 * Wraps one request sent without a body and with hasPost false, and CallVoid returns nothing from
 * it. The constructor is internal, so instances come from inside the assembly.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroServiceDisableDisableServices : VelriVanBase<ValmetroServiceDisableDisableServices>
    {
	    internal ValmetroServiceDisableDisableServices (RequestBase requestBase) : base(x => new ValmetroServiceDisableDisableServices(x))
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
