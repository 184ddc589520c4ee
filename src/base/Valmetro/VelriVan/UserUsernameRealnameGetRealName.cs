/*
 * Returns the reply as a plain string from CallText, sending no body and no query options with the
 * flag false.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameRealnameGetRealName : VelriVanBase<UserUsernameRealnameGetRealName>
    {
        internal UserUsernameRealnameGetRealName(RequestBase requestBase) : base(x => new UserUsernameRealnameGetRealName(x))
        {
            this.requestBase = requestBase;
        }

        public string CallText()
        {
            return this.requestBase.CallText(null, false);
        }
    }
}
