/*
 * Root node of the request chain: DoRoot issues GET on this node's own path, while Whoami and
 * WriteLog extend it with the fixed segments whoami and write-log.
 */
namespace Valmetro.VelriVan
{
    public class Root : VelriVanBase<Root>
    {
        internal Root(RequestBase requestBase) : base(x => new Root(x))
        {
            this.requestBase = requestBase;
        }

        public RootRoot DoRoot
        {
            get { return new RootRoot(new RequestMethod(requestBase, "GET")); }
        }

        public Whoami Whoami
        {
            get { return new Whoami(new RequestPath(requestBase, "whoami")); }
        }

        public WriteLog WriteLog
        {
            get { return new WriteLog(new RequestPath(requestBase, "write-log")); }
        }
    }
}
