/*
 * Returns the reply as a plain string rather than a schema object. It calls CallText with no body
 * and the flag false, and no query options can be added.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameMetadataKeypathGetMetadataAsText : VelriVanBase<UserUsernameMetadataKeypathGetMetadataAsText>
    {
        internal UserUsernameMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base(x => new UserUsernameMetadataKeypathGetMetadataAsText(x))
        {
            this.requestBase = requestBase;
        }

        public string CallText()
        {
            return this.requestBase.CallText(null, false);
        }
    }
}
