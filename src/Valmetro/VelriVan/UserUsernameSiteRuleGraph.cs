/*
 * Navigation step: GetDotGraph attaches GET to the wrapped request and, with no caching, builds a
 * new object on every read.
 */
namespace Valmetro.VelriVan
{
	public class UserUsernameSiteRuleGraph : VelriVanBase<UserUsernameSiteRuleGraph>
	{
		internal UserUsernameSiteRuleGraph(RequestBase requestBase) : base(x => new UserUsernameSiteRuleGraph(x))
		{
			this.requestBase = requestBase;
		}

		public UserUsernameSiteRuleGraphGetDotGraph GetDotGraph
		{
			get
			{
				return new UserUsernameSiteRuleGraphGetDotGraph(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
