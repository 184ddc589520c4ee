/*
 * Runs the prepared request with no input object and returns the reply text as is; no query values
 * can be set first.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class UserUsernameResyncResync : VelriVanBase<UserUsernameResyncResync>
    {
        internal UserUsernameResyncResync(RequestBase requestBase) : base(x => new UserUsernameResyncResync(x)) {
            this.requestBase = requestBase;
        }

        public string CallText()
        {
            return requestBase.CallText(null);
        }
    }
}
