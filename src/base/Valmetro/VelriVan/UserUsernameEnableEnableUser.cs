/*
 * Sends a request with no body and no query options through CallVoid(null, false), and returns
 * nothing to the caller.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameEnableEnableUser : VelriVanBase<UserUsernameEnableEnableUser>
    {
        internal UserUsernameEnableEnableUser(RequestBase requestBase) : base(x => new UserUsernameEnableEnableUser(x))
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            this.requestBase.CallVoid(null, false);
        }
    }
}
