/*
 * Takes the same users and groups query parameters as the text variant but ends in CallVoid, so no
 * reply content reaches the caller.
 */
using System;

namespace Valmetro.VelriVan {
    public class UserGraphGetGraph : VelriVanBase<UserGraphGetGraph> {
        internal UserGraphGetGraph(RequestBase requestBase) : base(x => new UserGraphGetGraph(x)) { this.requestBase = requestBase; }
        public UserGraphGetGraph Users(String users) { return new UserGraphGetGraph(new RequestQueryParameter(requestBase, "users", users)); }
        public UserGraphGetGraph Groups(String groups) { return new UserGraphGetGraph(new RequestQueryParameter(requestBase, "groups", groups)); }
        public void CallVoid() { requestBase.CallVoid(null, false); }
    }
}
