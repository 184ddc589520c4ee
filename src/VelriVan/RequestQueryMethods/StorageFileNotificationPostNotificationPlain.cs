using System;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationPostNotificationPlain: VelriVanBase<StorageFileNotificationPostNotificationPlain>
	{
		internal StorageFileNotificationPostNotificationPlain(RequestBase requestBase) : base(x => new StorageFileNotificationPostNotificationPlain(x))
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
		/// <br>Common name: URIList</br>
		/// <br>XML element name: NotificationList</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <param name="input">Valmetro.XmlSchema.NotificationType object containing the data which will be sent to the API</param>
		/// <returns>Valmetro.XmlSchema.URIListType object with the API resonse data</returns>
		public Valmetro.XmlSchema.URIListType CallXml(Valmetro.XmlSchema.NotificationType input)
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.URIListType>(input, true);
		}

		public Valmetro.XmlSchema.URIListType CallXmlObj(object input)
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.URIListType>(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}


		/// <summary>
		/// Method to call API method:
		/// <br>XML content expected by the API:</br>
		/// <br>Common name: Notification</br>
		/// <br>XML element name: Notification</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <param name="input">Valmetro.XmlSchema.NotificationType object containing the data which will be sent to the API</param>
		/// <returns>The response body</returns>
		public string CallText(Valmetro.XmlSchema.NotificationType input)
		{
			return base.requestBase.CallText(input, true);
		}

		public string CallTextObj(object input)
		{
			return base.requestBase.CallText(ObjectConverter.Convert<Valmetro.XmlSchema.NotificationType>(input), true);
		}
	}
}
