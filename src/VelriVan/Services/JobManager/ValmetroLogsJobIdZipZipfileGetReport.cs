/*
 * Wraps one request sent with no body and hasPost false, and CallVoid discards its response. The
 * base class is given a factory lambda so it can wrap a new RequestBase.
 */
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroLogsJobIdZipZipfileGetReport : VelriVanBase<ValmetroLogsJobIdZipZipfileGetReport>
    {
	    internal ValmetroLogsJobIdZipZipfileGetReport (RequestBase requestBase) : base(x => new ValmetroLogsJobIdZipZipfileGetReport(x))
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
