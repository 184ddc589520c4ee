/*
 * Deletes a site rule through the RequestBase it was built with. CallVoid sends a null body with
 * the flag false and returns nothing to the caller.
 */
using Valmetro.XmlSchema;
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan {
    public class CollectionSiteRuleIdDeleteSiteRule : VelriVanBase<CollectionSiteRuleIdDeleteSiteRule> {
        internal CollectionSiteRuleIdDeleteSiteRule (RequestBase requestBase) : base(new Func<RequestBase,CollectionSiteRuleIdDeleteSiteRule>((x) => new CollectionSiteRuleIdDeleteSiteRule(x))) {
            this.requestBase = requestBase;
        }

        public void CallVoid() {
            requestBase.CallVoid(null, false);
        }
    }
}
