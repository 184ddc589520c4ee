using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroServiceServiceServiceGetService : VelriVanBase<ValmetroServiceServiceServiceGetService>
    {
	    internal ValmetroServiceServiceServiceGetService (RequestBase requestBase) : base(x => new ValmetroServiceServiceServiceGetService(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
        /// Set this to true to return the stack trace for each service
        /// </summary>
        public ValmetroServiceServiceServiceGetService Stacktrace(bool stacktrace)
        {
            return new ValmetroServiceServiceServiceGetService(new RequestQueryParameter(requestBase, "stacktrace", stacktrace.ToString()));
        }
	    /**
        * Returns a Valmetro::XmlSchema::ValmetroServiceListType to the callee
        * Operation succeed
        */
        public ValmetroServiceListType CallXml()
		{
            return requestBase.CallXml<ValmetroServiceListType>(null, hasPost: false);
		}
    }
}
