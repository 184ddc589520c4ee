/*
 * Branches the request chain into session and test sub-nodes; SessionId takes an integer and folds
 * it into the segment text.
 */
namespace Valmetro.VelriVan
{
    public class Javascript : VelriVanBase<Javascript>
    {

        internal Javascript(RequestBase requestBase)
            : base(x => new Javascript(x))
        {
            this.requestBase = requestBase;
        }
        public JavascriptSession Session
        {
            get
            {
                return new JavascriptSession(new RequestPath(requestBase, "session"));
            }
        }
        /// <summary>
        /// The prefix and number are joined into one string before RequestPath sees it: for id 42
        /// the text passed is "session/42".
        /// </summary>
        public JavascriptSessionId SessionId(int id)
        {
            return new JavascriptSessionId(new RequestPath(requestBase, "session/"+id+""));
        }
        public JavascriptTest Test
        {
            get
            {
                return new JavascriptTest(new RequestPath(requestBase, "test"));
            }
        }

    }
}
