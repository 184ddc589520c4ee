/*
 * Sends a prepared request with no body and returns nothing to the caller; no query parameters can
 * be added here.
 */
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationDeleteNotifications: VelriVanBase<StorageFileNotificationDeleteNotifications>
	{
		internal StorageFileNotificationDeleteNotifications(RequestBase requestBase) : base(x => new StorageFileNotificationDeleteNotifications(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Method to call API method.
		/// </summary>
		public void CallVoid()
		{
			// Null passes no request content.
			base.requestBase.CallVoid(null, false);
		}
	}
}
