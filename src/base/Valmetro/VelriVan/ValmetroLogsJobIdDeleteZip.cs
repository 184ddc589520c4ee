/*
 * Sends a request with no body and no query options through CallVoid(null, false), and returns
 * nothing.
 */
namespace Valmetro.VelriVan
{
    public class ValmetroLogsJobIdDeleteZip : VelriVanBase<ValmetroLogsJobIdDeleteZip>
    {
        internal ValmetroLogsJobIdDeleteZip(RequestBase requestBase) : base(x => new ValmetroLogsJobIdDeleteZip(x))
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            this.requestBase.CallVoid(null, false);
        }
    }
}
