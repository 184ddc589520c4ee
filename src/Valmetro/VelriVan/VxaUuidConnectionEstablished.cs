/*
 * Navigation step: reading ConnectionEstablished attaches the PUT method to the wrapped request
 * and returns a new step object each time.
 */
namespace Valmetro.VelriVan
{
	public class VxaUuidConnectionEstablished : VelriVanBase<VxaUuidConnectionEstablished>
	{
		internal VxaUuidConnectionEstablished(RequestBase requestBase) : base(x => new VxaUuidConnectionEstablished(x))
		{
			this.requestBase = requestBase;
		}

		public VxaUuidConnectionEstablishedConnectionEstablished ConnectionEstablished
		{
			get
			{
				return new VxaUuidConnectionEstablishedConnectionEstablished(new RequestMethod(requestBase, "PUT"));
			}
		}
	}
}
