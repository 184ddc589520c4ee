/*
 * Exposes the single operation at this path: EnableServices wraps the current request in a
 * RequestMethod carrying PUT and returns the typed wrapper for that call, created afresh on each
 * read.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class ValmetroServiceServiceServiceEnable : VelriVanBase<ValmetroServiceServiceServiceEnable> {
        private static readonly System.Func<RequestBase, ValmetroServiceServiceServiceEnable> Constructor = x => new ValmetroServiceServiceServiceEnable(x);
        internal ValmetroServiceServiceServiceEnable(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public ValmetroServiceServiceServiceEnableEnableServices EnableServices => new ValmetroServiceServiceServiceEnableEnableServices(new RequestMethod(this.requestBase, "PUT"));
    }
}
