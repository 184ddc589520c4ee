/*
 * Runs the prepared request with no input object and reads the reply as a GroupType; the caller
 * receives that object rather than a yes or no value, so any answer must be read from it.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class UserUsernameBelongstogroupGroupDoesUserBelongToGroup : VelriVanBase<UserUsernameBelongstogroupGroupDoesUserBelongToGroup>
    {
        internal UserUsernameBelongstogroupGroupDoesUserBelongToGroup(RequestBase requestBase) : base(x => new UserUsernameBelongstogroupGroupDoesUserBelongToGroup(x)) {
            this.requestBase = requestBase;
        }

        public GroupType CallXml()
        {
            return requestBase.CallXml<GroupType>(null);
        }
    }
}
