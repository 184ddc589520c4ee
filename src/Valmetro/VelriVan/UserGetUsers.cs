/*
 * Queries users, optionally filtered by name and paged with first and number, and returns the
 * reply parsed as a UserListType from a request with no body.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan {
    public class UserGetUsers : VelriVanBase<UserGetUsers> {
        internal UserGetUsers(RequestBase requestBase) : base(x => new UserGetUsers(x)) { this.requestBase = requestBase; }
        public UserGetUsers Name(String name) { return new UserGetUsers(new RequestQueryParameter(requestBase, "name", name)); }
        /// <summary>
        /// Paging goes out as query parameters here, unlike TransferGetAllTransfers, which uses
        /// matrix parameters; First(0) sends the string "0".
        /// </summary>
        public UserGetUsers First(System.Int32 first) { return new UserGetUsers(new RequestQueryParameter(requestBase, "first", first.ToString())); }
        public UserGetUsers Number(System.Int32 number) { return new UserGetUsers(new RequestQueryParameter(requestBase, "number", number.ToString())); }
        public UserListType CallXml() { return requestBase.CallXml<UserListType>(null, false); }
    }
}
