/*
 * Offers three ways down from this path: a GET method wrapper, a literal enable-ssh segment, and a
 * segment taken from a caller's uuid; each builds a new wrapper rather than changing this object.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class Vxa : VelriVanBase<Vxa> {
        private static readonly System.Func<RequestBase, Vxa> Constructor = x => new Vxa(x);
        internal Vxa(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public VxaGetVXANodeResources GetVXANodeResources => new VxaGetVXANodeResources(new RequestMethod(this.requestBase, "GET"));

        public VxaEnableSsh EnableSsh => new VxaEnableSsh(new RequestPath(this.requestBase, "enable-ssh"));

        /// <summary>
        /// A null uuid becomes an empty string before the RequestPath is built.
        /// </summary>
        public VxaUuid Uuid(string uuid) {
            return new VxaUuid(new RequestPath(this.requestBase, uuid ?? ""));
        }
    }

}
