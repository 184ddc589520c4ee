/*
 * Sends a request with no body and no query options, passing null and false to CallVoid, and
 * returns nothing.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameMetadataClearMetadata : VelriVanBase<UserUsernameMetadataClearMetadata>
    {
        internal UserUsernameMetadataClearMetadata(RequestBase requestBase) : base(x => new UserUsernameMetadataClearMetadata(x))
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            this.requestBase.CallVoid(null, false);
        }
    }
}
