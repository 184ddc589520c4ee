/*
 * Holds a request and sends it when CallVoid runs, with no body and no value returned.
 */
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationNotificationIdExternalIdClearExternalIdentifiers: VelriVanBase<StorageFileNotificationNotificationIdExternalIdClearExternalIdentifiers>
	{
		internal StorageFileNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(x => new StorageFileNotificationNotificationIdExternalIdClearExternalIdentifiers(x))
		{
			// CallVoid reads this field, so it must be set before any call is made.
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
