/*
 * Navigation step: reading GetFileInformation attaches the PUT method to the wrapped request and
 * returns a new step object each time.
 */
namespace Valmetro.VelriVan
{
	public class VxaUuidFileInformation : VelriVanBase<VxaUuidFileInformation>
	{
		internal VxaUuidFileInformation(RequestBase requestBase) : base(x => new VxaUuidFileInformation(x))
		{
			this.requestBase = requestBase;
		}

		public VxaUuidFileInformationGetFileInformation GetFileInformation
		{
			get
			{
				return new VxaUuidFileInformationGetFileInformation(new RequestMethod(requestBase, "PUT"));
			}
		}
	}
}
