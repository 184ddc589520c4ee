/*
 * Runs the prepared request with no input object and returns the reply as an unparsed string; no
 * query values can be added.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class UserSiteRuleDotGetDotString : VelriVanBase<UserSiteRuleDotGetDotString>
    {
        internal UserSiteRuleDotGetDotString(RequestBase requestBase) : base(x => new UserSiteRuleDotGetDotString(x)) {
            this.requestBase = requestBase;
        }

        public string CallText()
        {
            return requestBase.CallText(null);
        }
    }
}
