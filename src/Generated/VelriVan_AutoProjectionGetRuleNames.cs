/*
 * Runs the held request without input and hands back the reply as a URIListType through CallXml or
 * as plain text through CallText.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class AutoProjectionGetRuleNames : VelriVanBase<AutoProjectionGetRuleNames> {
        private static readonly System.Func<RequestBase, AutoProjectionGetRuleNames> Constructor = x => new AutoProjectionGetRuleNames(x);
        internal AutoProjectionGetRuleNames(RequestBase requestBase) : base(Constructor) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The type argument decides what CallXml yields; here it is a URIListType.
        /// </summary>
        public Valmetro.XmlSchema.URIListType CallXml() {

            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }

        public string CallText() {

            return requestBase.CallText(null, false);
        }
    }

}
