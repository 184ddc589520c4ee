/*
 * Sends a request with no body or query options and returns the reply bytes from CallBinary
 * unchanged.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernamePasswordSaltGetSalt : VelriVanBase<UserUsernamePasswordSaltGetSalt>
    {
        internal UserUsernamePasswordSaltGetSalt(RequestBase requestBase) : base(x => new UserUsernamePasswordSaltGetSalt(x))
        {
            this.requestBase = requestBase;
        }

        public byte[] CallBinary()
        {
            return this.requestBase.CallBinary(null, false);
        }
    }
}
