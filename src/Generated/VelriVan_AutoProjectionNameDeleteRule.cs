/*
 * Runs the assembled request once for each CallVoid call, with a null input and the false flag,
 * and returns no value.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class AutoProjectionNameDeleteRule : VelriVanBase<AutoProjectionNameDeleteRule> {
        private static readonly System.Func<RequestBase, AutoProjectionNameDeleteRule> Constructor = x => new AutoProjectionNameDeleteRule(x);
        internal AutoProjectionNameDeleteRule(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {

            requestBase.CallVoid(null, false);
        }
    }

}
