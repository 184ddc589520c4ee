/*
 * Sends any object as the body, unconverted and with the flag false, and returns nothing. Type can
 * add a type query parameter first.
 */
namespace Valmetro.VelriVan
{
    using System;

    public class UserUsernamePasswordSetPassword : VelriVanBase<UserUsernamePasswordSetPassword>
    {
        internal UserUsernamePasswordSetPassword(RequestBase requestBase) : base(x => new UserUsernamePasswordSetPassword(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Returns a new wrapper, so the parameter only takes effect if CallVoid is called on the
        /// returned object rather than the original.
        /// </summary>
        public UserUsernamePasswordSetPassword Type(string type)
        {
            return new UserUsernamePasswordSetPassword(new RequestQueryParameter(this.requestBase, "type", type));
        }

        public void CallVoid(object input)
        {
            this.requestBase.CallVoid(input, false);
        }
    }
}
