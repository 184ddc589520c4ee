/*
 * Navigation step: DoWhoami attaches the GET method to the wrapped request in a new object.
 */
namespace Valmetro.VelriVan
{
	public class Whoami : VelriVanBase<Whoami>
	{
		internal Whoami(RequestBase requestBase) : base(x => new Whoami(x))
		{
			this.requestBase = requestBase;
		}

		public WhoamiWhoami DoWhoami
		{
			get
			{
				return new WhoamiWhoami(new RequestMethod(requestBase, "GET"));
			}
		}
	}
}
