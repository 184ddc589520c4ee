/*
 * Searches users by sending a SimpleSearchType body with the flag true, returning the result
 * either parsed as UserListType or as raw text. The Obj variants convert an arbitrary object to
 * SimpleSearchType with ObjectConverter before sending.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class UserSearchUsers : VelriVanBase<UserSearchUsers> {
        internal UserSearchUsers(RequestBase requestBase) : base(x => new UserSearchUsers(x)) { this.requestBase = requestBase; }
        /// <summary>
        /// Number(25) adds the query parameter number with the value "25".
        /// </summary>
        public UserSearchUsers Number(System.Int32 number) { return new UserSearchUsers(new RequestQueryParameter(requestBase, "number", number.ToString())); }
        public UserListType CallXml(SimpleSearchType input) { return requestBase.CallXml<UserListType>(input, true); }
        public UserListType CallXmlObj(Object input) { return requestBase.CallXml<UserListType>(ObjectConverter.Convert<SimpleSearchType>(input), true); }
        public String CallText(SimpleSearchType input) { return requestBase.CallText(input, true); }
        public String CallTextObj(Object input) { return requestBase.CallText(ObjectConverter.Convert<SimpleSearchType>(input), true); }
    }
}
