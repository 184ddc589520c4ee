/*
 * Fetches a reply typed as Valmetro.XmlSchema.GroupListType, the type also used by the group
 * listing and bulk add classes. No body or options are sent.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameRolesGetRoles : VelriVanBase<UserUsernameRolesGetRoles>
    {
        internal UserUsernameRolesGetRoles(RequestBase requestBase) : base(x => new UserUsernameRolesGetRoles(x))
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.GroupListType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.GroupListType>(null, false);
        }
    }
}
