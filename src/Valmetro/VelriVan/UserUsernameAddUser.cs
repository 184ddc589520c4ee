/*
 * Sends a request with no body, passing null and false, and returns nothing.
 */
namespace Valmetro.VelriVan {
    public class UserUsernameAddUser : VelriVanBase<UserUsernameAddUser> {
        internal UserUsernameAddUser(RequestBase requestBase) : base(x => new UserUsernameAddUser(x)) { this.requestBase = requestBase; }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
