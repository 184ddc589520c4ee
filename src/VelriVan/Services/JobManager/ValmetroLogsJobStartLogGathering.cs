using System;
using System.Xml.Serialization;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ValmetroLogsJobStartLogGathering : VelriVanBase<ValmetroLogsJobStartLogGathering>
    {
	    internal ValmetroLogsJobStartLogGathering (RequestBase requestBase) : base(x => new ValmetroLogsJobStartLogGathering(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
        /// Set this to true to create a report of the jobs, which will be uploaded with the log files
        /// </summary>
        public ValmetroLogsJobStartLogGathering Job(string job)
        {
            return new ValmetroLogsJobStartLogGathering(new RequestQueryParameter(requestBase, "job", job));
        }
		/// <summary>
        /// Set this to true to create a report of the jobs, which will be uploaded with the log files
        /// </summary>
        public ValmetroLogsJobStartLogGathering Item(string item)
        {
            return new ValmetroLogsJobStartLogGathering(new RequestQueryParameter(requestBase, "item", item));
        }
		/// <summary>
        /// [FreeText]
        /// </summary>
        public ValmetroLogsJobStartLogGathering Storage(string storage)
        {
            return new ValmetroLogsJobStartLogGathering(new RequestQueryParameter(requestBase, "storage", storage));
        }
		/// <summary>
        /// [FreeText]
        /// </summary>
        public ValmetroLogsJobStartLogGathering User(string user)
        {
            return new ValmetroLogsJobStartLogGathering(new RequestQueryParameter(requestBase, "user", user));
        }
		/// <summary>
        /// [DateTime]
        /// </summary>
        public ValmetroLogsJobStartLogGathering Starttime(string starttime)
        {
            return new ValmetroLogsJobStartLogGathering(new RequestQueryParameter(requestBase, "starttime", starttime));
        }
		/// <summary>
        /// [DateTime]
        /// </summary>
        public ValmetroLogsJobStartLogGathering Endtime(string endtime)
        {
            return new ValmetroLogsJobStartLogGathering(new RequestQueryParameter(requestBase, "endtime", endtime));
        }
		/// <summary>
        /// [FreeText]
        /// </summary>
        public ValmetroLogsJobStartLogGathering Comment(string comment)
        {
            return new ValmetroLogsJobStartLogGathering(new RequestQueryParameter(requestBase, "comment", comment));
        }
		/// <summary>
        /// [true|false]
        /// </summary>
        public ValmetroLogsJobStartLogGathering Selftest(bool selftest)
        {
            return new ValmetroLogsJobStartLogGathering(new RequestQueryParameter(requestBase, "selftest", selftest.ToString()));
        }
	    /**
        * Returns a Valmetro::XmlSchema::JobType to the callee
        * Operation succeed
        */
        public JobType CallXml()
		{
            return requestBase.CallXml<JobType>(null, hasPost: false);
		}
    }
}
