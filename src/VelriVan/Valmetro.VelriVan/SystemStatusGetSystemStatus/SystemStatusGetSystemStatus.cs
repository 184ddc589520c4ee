/*
 * Runs the prepared request with no input object and returns the reply unparsed as a string; no
 * query values can be added through this class.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class SystemStatusGetSystemStatus : VelriVanBase<SystemStatusGetSystemStatus>
    {
        internal SystemStatusGetSystemStatus(RequestBase requestBase) : base(x => new SystemStatusGetSystemStatus(x)) {
            this.requestBase = requestBase;
        }

        public string CallText()
        {
            return requestBase.CallText(null);
        }
    }
}
