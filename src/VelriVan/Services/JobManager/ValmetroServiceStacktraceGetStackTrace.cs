/*
 * Wraps one request sent with no body and hasPost false, and CallText returns the response as a
 * string. The constructor is internal and stores the RequestBase that the call uses.
 */
using System;
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroServiceStacktraceGetStackTrace : VelriVanBase<ValmetroServiceStacktraceGetStackTrace>
    {
	    internal ValmetroServiceStacktraceGetStackTrace (RequestBase requestBase) : base(x => new ValmetroServiceStacktraceGetStackTrace(x))
		{
			this.requestBase = requestBase;
		}

	    /**
        * Returns a System::String to the callee
        * Operation succeed
        */
        public string CallText()
		{
            return requestBase.CallText(null, hasPost: false);
		}
    }
}
