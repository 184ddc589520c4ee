/*
 * Runs the prepared request with no input object and returns the reply as a plain string; the
 * class defines no query-value methods.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class UserUsernameSiteRuleDotGetDotString : VelriVanBase<UserUsernameSiteRuleDotGetDotString>
    {
        internal UserUsernameSiteRuleDotGetDotString(RequestBase requestBase) : base(x => new UserUsernameSiteRuleDotGetDotString(x)) {
            this.requestBase = requestBase;
        }

        public string CallText()
        {
            return requestBase.CallText(null);
        }
    }
}
