/*
 * Targets one numbered session and offers a GET operation and a DELETE operation on it.
 */
namespace Valmetro.VelriVan
{
    public class JavascriptSessionId : VelriVanBase<JavascriptSessionId>
    {

        internal JavascriptSessionId(RequestBase requestBase)
            : base(x => new JavascriptSessionId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Both properties wrap the same stored request and differ only in HTTP verb and in the
        /// type they return.
        /// </summary>
        public JavascriptSessionIdGetFrame GetFrame
        {
            get
            {
                return new JavascriptSessionIdGetFrame(new RequestMethod(requestBase, "GET"));
            }
        }
        public JavascriptSessionIdKillSession KillSession
        {
            get
            {
                return new JavascriptSessionIdKillSession(new RequestMethod(requestBase, "DELETE"));
            }
        }

    }
}
