/*
 * Sends an already built request without a body and gives back nothing.
 */
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationNotificationIdDeleteNotification: VelriVanBase<StorageFileNotificationNotificationIdDeleteNotification>
	{
		/// <summary>
		/// The lambda lets the base build a fresh instance of this type around any RequestBase.
		/// </summary>
		internal StorageFileNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base(x => new StorageFileNotificationNotificationIdDeleteNotification(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Method to call API method.
		/// </summary>
		public void CallVoid()
		{
			base.requestBase.CallVoid(null, false);
		}
	}
}
