/*
 * Navigation step: GetDotString attaches GET to the wrapped request; nothing is cached, so every
 * read of the property builds a new object.
 */
namespace Valmetro.VelriVan
{
	public class UserUsernameSiteRuleDot : VelriVanBase<UserUsernameSiteRuleDot>
	{
		internal UserUsernameSiteRuleDot(RequestBase requestBase) : base(x => new UserUsernameSiteRuleDot(x))
		{
			this.requestBase = requestBase;
		}

		public UserUsernameSiteRuleDotGetDotString GetDotString
		{
			get
			{
				return new UserUsernameSiteRuleDotGetDotString(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
