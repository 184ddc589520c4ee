/*
 * Its one property, EnableVXANode, wraps the current request in a RequestMethod carrying PUT and
 * returns a new typed wrapper on each read.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class VxaEnableSsh : VelriVanBase<VxaEnableSsh> {
        private static readonly System.Func<RequestBase, VxaEnableSsh> Constructor = x => new VxaEnableSsh(x);
        internal VxaEnableSsh(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public VxaEnableSshEnableVXANode EnableVXANode => new VxaEnableSshEnableVXANode(new RequestMethod(this.requestBase, "PUT"));
    }
}
