/*
 * Navigation step: reading Loop attaches the PUT method to the current request and returns a new
 * object for the next stage.
 */
namespace Valmetro.VelriVan
{
	public class ValmetroServiceServiceServiceLoop : VelriVanBase<ValmetroServiceServiceServiceLoop>
	{
		internal ValmetroServiceServiceServiceLoop(RequestBase requestBase) : base(x => new ValmetroServiceServiceServiceLoop(x))
		{
			this.requestBase = requestBase;
		}

		public ValmetroServiceServiceServiceLoopLoop Loop
		{
			get
			{
				return new ValmetroServiceServiceServiceLoopLoop(new RequestMethod(requestBase, "PUT"));
			}
		}
	}
}
