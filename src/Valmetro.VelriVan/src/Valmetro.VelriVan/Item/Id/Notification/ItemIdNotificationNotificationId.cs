using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdNotificationNotificationId.
	/// </summary>
	public class ItemIdNotificationNotificationId : VelriVanBase<ItemIdNotificationNotificationId> {

		static Func<RequestBase, ItemIdNotificationNotificationId> me = x => new ItemIdNotificationNotificationId(x);

		internal ItemIdNotificationNotificationId (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Get an item notification as XML.
		/// </summary>
		public ItemIdNotificationNotificationIdGetNotification GetNotification {
			get {
				return new ItemIdNotificationNotificationIdGetNotification (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Update an item notification.
		/// </summary>
		public ItemIdNotificationNotificationIdUpdateNotification UpdateNotification {
			get {
				return new ItemIdNotificationNotificationIdUpdateNotification (new RequestMethod (requestBase, "PUT"));
			}
		}
		/// <summary>
		/// Level Deletes an item notification.
		/// </summary>
		public ItemIdNotificationNotificationIdDeleteNotification DeleteNotification {
			get {
				return new ItemIdNotificationNotificationIdDeleteNotification (new RequestMethod (requestBase, "DELETE"));
			}
		}
		/// <summary>
		/// Level ExternalId Management of notifications.
		/// </summary>
		public ItemIdNotificationNotificationIdExternalId ExternalId {
			get {
				return new ItemIdNotificationNotificationIdExternalId (new RequestPath (requestBase, "external-id"));
			}
		}

	} // class ItemIdNotificationNotificationId

} // namespace Valmetro.VelriVan
