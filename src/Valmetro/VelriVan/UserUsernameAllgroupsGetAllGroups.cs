/*
 * Issues a request with no body and parses the reply into a GroupListType through CallXml, passing
 * null and false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
    public class UserUsernameAllgroupsGetAllGroups : VelriVanBase<UserUsernameAllgroupsGetAllGroups> {
        internal UserUsernameAllgroupsGetAllGroups(RequestBase requestBase) : base(x => new UserUsernameAllgroupsGetAllGroups(x)) { this.requestBase = requestBase; }
        public GroupListType CallXml() { return requestBase.CallXml<GroupListType>(null, false); }
    }
}
