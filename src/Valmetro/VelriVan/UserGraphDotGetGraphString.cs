/*
 * Adds optional users and groups query parameters, then issues a request with no body and returns
 * the reply as plain text.
 */
using System;

namespace Valmetro.VelriVan {
    public class UserGraphDotGetGraphString : VelriVanBase<UserGraphDotGetGraphString> {
        internal UserGraphDotGetGraphString(RequestBase requestBase) : base(x => new UserGraphDotGetGraphString(x)) { this.requestBase = requestBase; }
        /// <summary>
        /// Each setter returns a new instance wrapping the current request, so Users and Groups can
        /// both be chained before CallText.
        /// </summary>
        public UserGraphDotGetGraphString Users(String users) { return new UserGraphDotGetGraphString(new RequestQueryParameter(requestBase, "users", users)); }
        public UserGraphDotGetGraphString Groups(String groups) { return new UserGraphDotGetGraphString(new RequestQueryParameter(requestBase, "groups", groups)); }
        public String CallText() { return requestBase.CallText(null, false); }
    }
}
