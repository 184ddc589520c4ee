/*
 * Branches from a uuid segment into GET and DELETE method wrappers or a further configuration
 * segment; each property builds its wrapper anew on every read, leaving this object's requestBase
 * untouched.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class VxaUuid : VelriVanBase<VxaUuid> {
        private static readonly System.Func<RequestBase, VxaUuid> Constructor = x => new VxaUuid(x);
        internal VxaUuid(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public VxaUuidGetVXA GetVXA => new VxaUuidGetVXA(new RequestMethod(this.requestBase, "GET"));

        public VxaUuidDeleteVXA DeleteVXA => new VxaUuidDeleteVXA(new RequestMethod(this.requestBase, "DELETE"));
        public VxaUuidConfiguration Configuration => new VxaUuidConfiguration(new RequestPath(this.requestBase, "configuration"));
    }
}
