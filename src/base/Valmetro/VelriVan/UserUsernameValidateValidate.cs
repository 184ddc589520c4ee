/*
 * Sends any object as the body, with no conversion and the flag false, and returns the reply as a
 * string. Type can add a type query parameter beforehand.
 */
namespace Valmetro.VelriVan
{
    using System;

    public class UserUsernameValidateValidate : VelriVanBase<UserUsernameValidateValidate>
    {
        internal UserUsernameValidateValidate(RequestBase requestBase) : base(x => new UserUsernameValidateValidate(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The original object keeps its request unchanged; only the returned wrapper carries the
        /// type parameter.
        /// </summary>
        public UserUsernameValidateValidate Type(string type)
        {
            return new UserUsernameValidateValidate(new RequestQueryParameter(this.requestBase, "type", type));
        }

        public string CallText(object input)
        {
            return this.requestBase.CallText(input, false);
        }
    }
}
