/*
 * Sends the wrapped request with no content; the class adds no parameters, so the call uses the
 * RequestBase exactly as passed in.
 */
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageFileNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier: VelriVanBase<StorageFileNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
	{
		internal StorageFileNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(x => new StorageFileNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Method to call API method.
		/// </summary>
		public void CallVoid()
		{
			// False goes with the other calls here that send no schema object.
			base.requestBase.CallVoid(null, false);
		}
	}
}
