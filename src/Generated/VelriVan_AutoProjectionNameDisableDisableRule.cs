/*
 * Holds a prebuilt request and fires it through CallVoid with null input and the false flag; no
 * value comes back to the caller.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class AutoProjectionNameDisableDisableRule : VelriVanBase<AutoProjectionNameDisableDisableRule> {
        private static readonly System.Func<RequestBase, AutoProjectionNameDisableDisableRule> Constructor = x => new AutoProjectionNameDisableDisableRule(x);
        internal AutoProjectionNameDisableDisableRule(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {

            requestBase.CallVoid(null, false);
        }
    }

}
