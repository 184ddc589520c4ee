/*
 * Sends an AutoProjectionRuleType as input through the assembled request and returns nothing;
 * CallVoidObj first converts an untyped object into that type.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class AutoProjectionNameAddRule : VelriVanBase<AutoProjectionNameAddRule> {
        private static readonly System.Func<RequestBase, AutoProjectionNameAddRule> Constructor = x => new AutoProjectionNameAddRule(x);
        internal AutoProjectionNameAddRule(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Calls with input pass true as the second argument, while the parameterless calls pass
        /// false.
        /// </summary>
        public void CallVoid(Valmetro.XmlSchema.AutoProjectionRuleType input) {

            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// The conversion runs first, so any exception it raises stops the call before requestBase
        /// is reached.
        /// </summary>
        public void CallVoidObj(object input) {

            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.AutoProjectionRuleType>(input), true);
        }
    }

}
