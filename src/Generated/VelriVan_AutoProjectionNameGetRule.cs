/*
 * Runs the assembled request with no input and returns the reply as an AutoProjectionRuleType;
 * unlike several sibling classes, it offers no CallText variant.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class AutoProjectionNameGetRule : VelriVanBase<AutoProjectionNameGetRule> {
        private static readonly System.Func<RequestBase, AutoProjectionNameGetRule> Constructor = x => new AutoProjectionNameGetRule(x);
        internal AutoProjectionNameGetRule(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.AutoProjectionRuleType CallXml() {

            return requestBase.CallXml<Valmetro.XmlSchema.AutoProjectionRuleType>(null, false);
        }
    }

}
