/*
 * Adds an optional time query value and returns the reply as plain text, with no input object
 * sent.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class SystemStatusCpuHogsGetCPUHogs : VelriVanBase<SystemStatusCpuHogsGetCPUHogs>
    {
        internal SystemStatusCpuHogsGetCPUHogs(RequestBase requestBase) : base(x => new SystemStatusCpuHogsGetCPUHogs(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The int is turned into text with ToString, so Time(30) sends "30"; the old instance is
        /// left as it was.
        /// </summary>
        public SystemStatusCpuHogsGetCPUHogs Time (int time)
        {
            return new SystemStatusCpuHogsGetCPUHogs(new RequestQueryParameter(requestBase, "time", time.ToString()));
        }

        public string CallText()
        {
            return requestBase.CallText(null);
        }
    }
}
