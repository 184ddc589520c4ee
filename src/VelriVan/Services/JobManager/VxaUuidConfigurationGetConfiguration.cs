/*
 * Wraps one request sent with no body and hasPost false, and CallVoid discards the response. The
 * constructor is internal and passes the base class a factory that rebuilds this type.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class VxaUuidConfigurationGetConfiguration : VelriVanBase<VxaUuidConfigurationGetConfiguration>
    {
	    internal VxaUuidConfigurationGetConfiguration (RequestBase requestBase) : base(x => new VxaUuidConfigurationGetConfiguration(x))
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
