/*
 * Navigation step: each read of GetDotString wraps the current request with the GET method in a
 * new object.
 */
namespace Valmetro.VelriVan
{
	public class UserSiteRuleDot : VelriVanBase<UserSiteRuleDot>
	{
		internal UserSiteRuleDot(RequestBase requestBase) : base(x => new UserSiteRuleDot(x))
		{
			this.requestBase = requestBase;
		}

		public UserSiteRuleDotGetDotString GetDotString
		{
			get
			{
				return new UserSiteRuleDotGetDotString(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
