/*
 * Sends any object as the body and returns nothing. Unlike the SimpleMetadataType setters, the
 * input is not converted and the flag is false.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameMetadataKeypathSetMetadata : VelriVanBase<UserUsernameMetadataKeypathSetMetadata>
    {
        internal UserUsernameMetadataKeypathSetMetadata(RequestBase requestBase) : base(x => new UserUsernameMetadataKeypathSetMetadata(x))
        {
            this.requestBase = requestBase;
        }

        public void CallVoid(object input)
        {
            this.requestBase.CallVoid(input, false);
        }
    }
}
