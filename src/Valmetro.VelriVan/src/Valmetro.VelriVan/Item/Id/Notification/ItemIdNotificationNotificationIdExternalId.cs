using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdNotificationNotificationIdExternalId.
	/// </summary>
	public class ItemIdNotificationNotificationIdExternalId : VelriVanBase<ItemIdNotificationNotificationIdExternalId> {

		static Func<RequestBase, ItemIdNotificationNotificationIdExternalId> me = x => new ItemIdNotificationNotificationIdExternalId(x);

		internal ItemIdNotificationNotificationIdExternalId (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Retrieves the external identifiers.
		/// </summary>
		public ItemIdNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers {
			get {
				return new ItemIdNotificationNotificationIdExternalIdGetExternalIdentifiers (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Deletes all external identifiers.
		/// </summary>
		public ItemIdNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers {
			get {
				return new ItemIdNotificationNotificationIdExternalIdClearExternalIdentifiers (new RequestMethod (requestBase, "DELETE"));
			}
		}
		/// <summary>
		/// Level Notification external id.
		/// </summary>
		public ItemIdNotificationNotificationIdExternalIdExternalId ExternalId(string externalId) {
			return new ItemIdNotificationNotificationIdExternalIdExternalId (new RequestPath (requestBase, externalId ?? ""));
		}

	} // class ItemIdNotificationNotificationIdExternalId

} // namespace Valmetro.VelriVan
