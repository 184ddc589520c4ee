/*
 * Sends the held request with no body and no return value; it has no builder methods of its own.
 */
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationNotificationIdExternalIdExternalIdSetExternalId: VelriVanBase<StorageFileNotificationNotificationIdExternalIdExternalIdSetExternalId>
	{
		internal StorageFileNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(x => new StorageFileNotificationNotificationIdExternalIdExternalIdSetExternalId(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Method to call API method.
		/// </summary>
		public void CallVoid()
		{
			// Null is given because this call sends no request content.
			base.requestBase.CallVoid(null, false);
		}
	}
}
