/*
 * Sends the prepared request with no input object through CallVoid and returns nothing; the class
 * defines no query-value methods.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class UserUsernameSiteRuleGraphGetDotGraph : VelriVanBase<UserUsernameSiteRuleGraphGetDotGraph>
    {
        internal UserUsernameSiteRuleGraphGetDotGraph(RequestBase requestBase) : base(x => new UserUsernameSiteRuleGraphGetDotGraph(x)) {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null);
        }
    }
}
