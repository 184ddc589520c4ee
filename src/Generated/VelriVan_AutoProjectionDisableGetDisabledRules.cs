/*
 * Wraps an assembled request and runs it with no input, returning the reply either parsed into a
 * URIListType by CallXml or as the raw string from CallText.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class AutoProjectionDisableGetDisabledRules : VelriVanBase<AutoProjectionDisableGetDisabledRules> {
        private static readonly System.Func<RequestBase, AutoProjectionDisableGetDisabledRules> Constructor = x => new AutoProjectionDisableGetDisabledRules(x);
        internal AutoProjectionDisableGetDisabledRules(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Each method delegates afresh to requestBase; nothing from an earlier call is kept on
        /// this object.
        /// </summary>
        public Valmetro.XmlSchema.URIListType CallXml() {

            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }

        public string CallText() {

            return requestBase.CallText(null, false);
        }
    }

}
