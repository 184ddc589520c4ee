using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationNotificationIdExternalIdGetExternalIdentifiers: VelriVanBase<StorageFileNotificationNotificationIdExternalIdGetExternalIdentifiers>
	{
		internal StorageFileNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(x => new StorageFileNotificationNotificationIdExternalIdGetExternalIdentifiers(x))
		{
			this.requestBase = requestBase;
		}


		/// <summary>
		/// Method to call API method:
		/// <br>Common name: ExternalIdentifierList</br>
		/// <br>XML element name: ExternalIdentifierList</br>
		/// <br>See the documentation for API method for further information about the XML content</br>
		/// </summary>
		/// <returns>Valmetro.XmlSchema.ExternalIdentifierListType object with the API resonse data</returns>
		public Valmetro.XmlSchema.ExternalIdentifierListType CallXml()
		{
			return base.requestBase.CallXml<Valmetro.XmlSchema.ExternalIdentifierListType>(null, false);
		}
	}
}
