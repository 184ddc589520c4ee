/*
 * Navigation step: each read of GetDotGraph wraps the current request with the GET method in a new
 * object.
 */
namespace Valmetro.VelriVan
{
	public class UserSiteRuleGraph : VelriVanBase<UserSiteRuleGraph>
	{
		internal UserSiteRuleGraph(RequestBase requestBase) : base(x => new UserSiteRuleGraph(x))
		{
			this.requestBase = requestBase;
		}

		public UserSiteRuleGraphGetDotGraph GetDotGraph
		{
			get
			{
				return new UserSiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
