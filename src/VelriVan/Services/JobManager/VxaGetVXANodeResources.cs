/*
 * Wraps one request sent with no body and hasPost false, and CallXml deserializes the response
 * into a VXAListType. The internal constructor stores the RequestBase for that call.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class VxaGetVXANodeResources : VelriVanBase<VxaGetVXANodeResources>
    {
	    internal VxaGetVXANodeResources (RequestBase requestBase) : base(x => new VxaGetVXANodeResources(x))
		{
			this.requestBase = requestBase;
		}

	    /**
        * Returns a Valmetro::XmlSchema::VXAListType to the callee
        * Operation succeed
        */
        public VXAListType CallXml()
		{
            // The type argument tells RequestBase which XML type to deserialize the response into.
            return requestBase.CallXml<VXAListType>(null, hasPost: false);
		}
    }
}
