using System;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationNotificationIdUpdateNotification: VelriVanBase<StorageFileNotificationNotificationIdUpdateNotification>
	{
		internal StorageFileNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base(x => new StorageFileNotificationNotificationIdUpdateNotification(x))
		{
			this.requestBase = requestBase;
		}


		/// <summary>
		/// Method to call API method:
		/// <br>XML content expected by the API:</br>
		/// <br>Common name: Notification</br>
		/// <br>XML element name: Notification</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// 
		/// The method will return an XML object of the following type:
		/// <br>Common name: Notification</br>
		/// <br>XML element name: Notification</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <param name="input">Valmetro.XmlSchema.NotificationType object containing the data which will be sent to the API</param>
		/// <returns>Valmetro.XmlSchema.NotificationType object with the API resonse data</returns>
		public Valmetro.XmlSchema.NotificationType CallXml(Valmetro.XmlSchema.NotificationType input)
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(input, true);
		}

		public Valmetro.XmlSchema.NotificationType CallXmlObj(object input)
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.NotificationType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
	}
}
