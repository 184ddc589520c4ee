/*
 * Navigation step: reading DoesUserBelongToGroup attaches the GET method to the current request
 * and returns a new step; the property builds a fresh object on every read.
 */
namespace Valmetro.VelriVan
{
	public class UserUsernameBelongstogroupGroup : VelriVanBase<UserUsernameBelongstogroupGroup>
	{
		internal UserUsernameBelongstogroupGroup(RequestBase requestBase) : base(x => new UserUsernameBelongstogroupGroup(x))
		{
			this.requestBase = requestBase;
		}

		public UserUsernameBelongstogroupGroupDoesUserBelongToGroup DoesUserBelongToGroup
		{
			get
			{
				return new UserUsernameBelongstogroupGroupDoesUserBelongToGroup(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
