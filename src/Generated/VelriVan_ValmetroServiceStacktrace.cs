/*
 * Exposes one operation here: GetStackTrace wraps the current request in a RequestMethod with GET
 * and returns its typed wrapper, building a new one on every read.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class ValmetroServiceStacktrace : VelriVanBase<ValmetroServiceStacktrace> {
        private static readonly System.Func<RequestBase, ValmetroServiceStacktrace> Constructor = x => new ValmetroServiceStacktrace(x);
        internal ValmetroServiceStacktrace(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public ValmetroServiceStacktraceGetStackTrace GetStackTrace => new ValmetroServiceStacktraceGetStackTrace(new RequestMethod(this.requestBase, "GET"));
    }
}
