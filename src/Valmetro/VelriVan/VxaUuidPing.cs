/*
 * Navigation step: reading Ping attaches the PUT method to the wrapped request in a new object.
 */
namespace Valmetro.VelriVan
{
	public class VxaUuidPing : VelriVanBase<VxaUuidPing>
	{
		internal VxaUuidPing(RequestBase requestBase) : base(x => new VxaUuidPing(x))
		{
			this.requestBase = requestBase;
		}

		public VxaUuidPingPing Ping
		{
			get
			{
				return new VxaUuidPingPing(new RequestMethod(requestBase, "PUT"));
			}
		}
	}
}
