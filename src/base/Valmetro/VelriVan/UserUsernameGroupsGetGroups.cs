/*
 * Fetches a Valmetro.XmlSchema.GroupListType with two optional boolean query flags and no body.
 * Each flag method returns a new wrapper, so Allgroups(true).Traverse(false) sends both
 * parameters, with the values True and False.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameGroupsGetGroups : VelriVanBase<UserUsernameGroupsGetGroups>
    {
        internal UserUsernameGroupsGetGroups(RequestBase requestBase) : base(x => new UserUsernameGroupsGetGroups(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// If this method is never called, no allgroups parameter is added by this class.
        /// </summary>
        public UserUsernameGroupsGetGroups Allgroups(bool allgroups)
        {
            return new UserUsernameGroupsGetGroups(new RequestQueryParameter(this.requestBase, "allgroups", allgroups.ToString()));
        }

        public UserUsernameGroupsGetGroups Traverse(bool traverse)
        {
            return new UserUsernameGroupsGetGroups(new RequestQueryParameter(this.requestBase, "traverse", traverse.ToString()));
        }

        public Valmetro.XmlSchema.GroupListType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.GroupListType>(null, false);
        }
    }
}
