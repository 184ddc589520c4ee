/*
 * Sends any object as the body without conversion, passing false as the flag to CallVoid, and
 * returns nothing.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameRealnameSetRealName : VelriVanBase<UserUsernameRealnameSetRealName>
    {
        internal UserUsernameRealnameSetRealName(RequestBase requestBase) : base(x => new UserUsernameRealnameSetRealName(x))
        {
            this.requestBase = requestBase;
        }

        public void CallVoid(object input)
        {
            this.requestBase.CallVoid(input, false);
        }
    }
}
