using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroServiceGetServices : VelriVanBase<ValmetroServiceGetServices>
    {
	    internal ValmetroServiceGetServices (RequestBase requestBase) : base(x => new ValmetroServiceGetServices(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
        /// Set this to true to return the stack trace for each service
        /// </summary>
        public ValmetroServiceGetServices Stacktrace(bool stacktrace)
        {
            return new ValmetroServiceGetServices(new RequestQueryParameter(requestBase, "stacktrace", stacktrace.ToString()));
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
