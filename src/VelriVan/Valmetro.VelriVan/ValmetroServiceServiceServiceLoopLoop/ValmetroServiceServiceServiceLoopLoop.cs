/*
 * Runs the prepared request with no input object and hands back the reply as plain text; the class
 * defines no query-value methods.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class ValmetroServiceServiceServiceLoopLoop : VelriVanBase<ValmetroServiceServiceServiceLoopLoop>
    {
        internal ValmetroServiceServiceServiceLoopLoop(RequestBase requestBase) : base(x => new ValmetroServiceServiceServiceLoopLoop(x)) {
            this.requestBase = requestBase;
        }

        public string CallText()
        {
            return requestBase.CallText(null);
        }
    }
}
