/*
 * Navigation step: reading Resync attaches the PUT method to the current request and returns a new
 * step object.
 */
namespace Valmetro.VelriVan
{
	public class UserUsernameResync : VelriVanBase<UserUsernameResync>
	{
		internal UserUsernameResync(RequestBase requestBase) : base(x => new UserUsernameResync(x))
		{
			this.requestBase = requestBase;
		}

		public UserUsernameResyncResync Resync
		{
			get
			{
				return new UserUsernameResyncResync(new RequestMethod(requestBase, "PUT"));
			}
		}
	}
}
