/*
 * Sends a request with no body and returns the raw reply from CallBinary as a byte array. No query
 * options can be set.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernamePasswordSaltGenerateSalt : VelriVanBase<UserUsernamePasswordSaltGenerateSalt>
    {
        internal UserUsernamePasswordSaltGenerateSalt(RequestBase requestBase) : base(x => new UserUsernamePasswordSaltGenerateSalt(x))
        {
            this.requestBase = requestBase;
        }

        public byte[] CallBinary()
        {
            return this.requestBase.CallBinary(null, false);
        }
    }
}
