/*
 * Keeps a prebuilt request and sends it through CallVoid with null input and a false flag, giving
 * nothing back to the caller.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class AutoProjectionNameEnableEnableRule : VelriVanBase<AutoProjectionNameEnableEnableRule> {
        private static readonly System.Func<RequestBase, AutoProjectionNameEnableEnableRule> Constructor = x => new AutoProjectionNameEnableEnableRule(x);
        internal AutoProjectionNameEnableEnableRule(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {

            requestBase.CallVoid(null, false);
        }
    }

}
