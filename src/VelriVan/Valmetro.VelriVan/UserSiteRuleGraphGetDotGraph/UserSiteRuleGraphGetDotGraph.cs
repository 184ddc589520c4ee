/*
 * Sends the prepared request with no input object through CallVoid and returns nothing, so no
 * reply content is handed back to the caller.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class UserSiteRuleGraphGetDotGraph : VelriVanBase<UserSiteRuleGraphGetDotGraph>
    {
        internal UserSiteRuleGraphGetDotGraph(RequestBase requestBase) : base(x => new UserSiteRuleGraphGetDotGraph(x)) {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null);
        }
    }
}
