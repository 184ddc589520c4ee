/*
 * Sends a UserType body with the flag true, optionally after adding a passwordType query
 * parameter. CallVoidObj first converts any object to UserType through ObjectConverter.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class UserAddUser : VelriVanBase<UserAddUser> {
        internal UserAddUser(RequestBase requestBase) : base(x => new UserAddUser(x)) { this.requestBase = requestBase; }
        public UserAddUser PasswordType(String passwordType) { return new UserAddUser(new RequestQueryParameter(requestBase, "passwordType", passwordType)); }
        public void CallVoid(UserType input) { requestBase.CallVoid(input, true); }
        public void CallVoidObj(Object input) { requestBase.CallVoid(ObjectConverter.Convert<UserType>(input), true); }
    }
}
