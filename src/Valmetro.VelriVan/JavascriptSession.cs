/*
 * Offers a single GET operation on the session node, wrapping the stored request in a new method
 * object on each read.
 */
namespace Valmetro.VelriVan
{
    public class JavascriptSession : VelriVanBase<JavascriptSession>
    {

        internal JavascriptSession(RequestBase requestBase)
            : base(x => new JavascriptSession(x))
        {
            this.requestBase = requestBase;
        }
        public JavascriptSessionGetDebuggingSessions GetDebuggingSessions
        {
            get
            {
                return new JavascriptSessionGetDebuggingSessions(new RequestMethod(requestBase, "GET"));
            }
        }

    }
}
