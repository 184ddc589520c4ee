/*
 * Holds a built request and runs it with no input, returning a URIListType from CallXml or the
 * unparsed reply text from CallText.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class AutoProjectionEnableGetEnabledRules : VelriVanBase<AutoProjectionEnableGetEnabledRules> {
        private static readonly System.Func<RequestBase, AutoProjectionEnableGetEnabledRules> Constructor = x => new AutoProjectionEnableGetEnabledRules(x);
        internal AutoProjectionEnableGetEnabledRules(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Both readers share the same requestBase and keep no result of their own.
        /// </summary>
        public Valmetro.XmlSchema.URIListType CallXml() {

            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }

        public string CallText() {

            return requestBase.CallText(null, false);
        }
    }

}
