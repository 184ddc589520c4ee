/*
 * Navigation step: reading FileNotifications attaches the PUT method to the wrapped request and
 * returns a new step object.
 */
namespace Valmetro.VelriVan
{
	public class VxaUuidFiles : VelriVanBase<VxaUuidFiles>
	{
		internal VxaUuidFiles(RequestBase requestBase) : base(x => new VxaUuidFiles(x))
		{
			this.requestBase = requestBase;
		}

		public VxaUuidFilesFileNotifications FileNotifications
		{
			get
			{
				return new VxaUuidFilesFileNotifications(new RequestMethod(requestBase, "PUT"));
			}
		}
	}
}
