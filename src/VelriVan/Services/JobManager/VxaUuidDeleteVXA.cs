/*
 * Wraps one request sent with no body and hasPost false, and CallVoid returns nothing. The
 * internal constructor stores the RequestBase for the call.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class VxaUuidDeleteVXA : VelriVanBase<VxaUuidDeleteVXA>
    {
	    internal VxaUuidDeleteVXA (RequestBase requestBase) : base(x => new VxaUuidDeleteVXA(x))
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
