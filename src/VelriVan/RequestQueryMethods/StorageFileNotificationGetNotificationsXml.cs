using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationGetNotificationsXml: VelriVanBase<StorageFileNotificationGetNotificationsXml>
	{
		internal StorageFileNotificationGetNotificationsXml(RequestBase requestBase) : base(x => new StorageFileNotificationGetNotificationsXml(x))
		{
			this.requestBase = requestBase;
		}


		/// <summary>
		/// Method to call API method:
		/// <br>Common name: URIList</br>
		/// <br>XML element name: NotificationList</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <returns>Valmetro.XmlSchema.URIListType object with the API resonse data</returns>
		public Valmetro.XmlSchema.URIListType CallXml()
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
		}

		/// <summary>
		/// Method to call API method.
		/// </summary>
		/// <returns>The response body</returns>
		public string CallText()
		{
			return base.requestBase.CallText(null, false);
		}
	}
}
