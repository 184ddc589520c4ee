using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationNotificationIdGetNotification: VelriVanBase<StorageFileNotificationNotificationIdGetNotification>
	{
		internal StorageFileNotificationNotificationIdGetNotification(RequestBase requestBase) : base(x => new StorageFileNotificationNotificationIdGetNotification(x))
		{
			this.requestBase = requestBase;
		}


		/// <summary>
		/// Method to call API method:
		/// <br>Common name: Notification</br>
		/// <br>XML element name: Notification</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <returns>Valmetro.XmlSchema.NotificationType object with the API resonse data</returns>
		public Valmetro.XmlSchema.NotificationType CallXml()
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(null, false);
		}
	}
}
