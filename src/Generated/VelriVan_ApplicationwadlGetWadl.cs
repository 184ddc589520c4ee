/*
 * Wraps an assembled request whose only action, CallVoid, sends it with no input and returns
 * nothing.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class ApplicationwadlGetWadl : VelriVanBase<ApplicationwadlGetWadl> {
        private static readonly System.Func<RequestBase, ApplicationwadlGetWadl> Constructor = x => new ApplicationwadlGetWadl(x);
        internal ApplicationwadlGetWadl(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Passes null and false, the same pair every parameterless call in these classes uses.
        /// </summary>
        public void CallVoid() {

            requestBase.CallVoid(null, false);
        }
    }

}
