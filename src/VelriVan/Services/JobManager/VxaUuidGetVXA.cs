/*
 * Wraps one request sent with no body and hasPost false, and CallXml deserializes the response
 * into a VXAType. The internal constructor stores the RequestBase that the call uses.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class VxaUuidGetVXA : VelriVanBase<VxaUuidGetVXA>
    {
	    internal VxaUuidGetVXA (RequestBase requestBase) : base(x => new VxaUuidGetVXA(x))
		{
			this.requestBase = requestBase;
		}

	    /**
        * Returns a Valmetro::XmlSchema::VXAType to the callee
        * Operation succeed
        */
        public VXAType CallXml()
		{
            return requestBase.CallXml<VXAType>(null, hasPost: false);
		}
    }
}
