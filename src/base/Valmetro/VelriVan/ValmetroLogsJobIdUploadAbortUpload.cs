/*
 * Sends a request with no body and no query options through CallVoid(null, false), and returns
 * nothing to the caller.
 */
namespace Valmetro.VelriVan
{
    public class ValmetroLogsJobIdUploadAbortUpload : VelriVanBase<ValmetroLogsJobIdUploadAbortUpload>
    {
        internal ValmetroLogsJobIdUploadAbortUpload(RequestBase requestBase) : base(x => new ValmetroLogsJobIdUploadAbortUpload(x))
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            this.requestBase.CallVoid(null, false);
        }
    }
}
