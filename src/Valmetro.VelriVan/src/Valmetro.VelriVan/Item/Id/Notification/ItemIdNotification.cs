using System;


namespace Valmetro.VelriVan {
	/// <summary>
	///  Helperclass for switching levels in ItemIdNotification.
	/// </summary>
	public class ItemIdNotification : VelriVanBase<ItemIdNotification> {

		static Func<RequestBase, ItemIdNotification> me = x => new ItemIdNotification(x);

		internal ItemIdNotification (RequestBase requestBase) : base (me) {	
			this.requestBase = requestBase;		
		}
		/// <summary>
		/// Level Get all notifications methods previously configured for an item as XML.
		/// </summary>
		public ItemIdNotificationGetNotificationsXml GetNotificationsXml {
			get {
				return new ItemIdNotificationGetNotificationsXml (new RequestMethod (requestBase, "GET"));
			}
		}
		/// <summary>
		/// Level Adds an event-based notification on an item in plain text.
		/// </summary>
		public ItemIdNotificationPostNotificationPlain PostNotificationPlain {
			get {
				return new ItemIdNotificationPostNotificationPlain (new RequestMethod (requestBase, "POST"));
			}
		}
		/// <summary>
		/// Level Deletes a notification on an item. The parameter 'criteria' is required.
		/// </summary>
		public ItemIdNotificationDeleteNotifications DeleteNotifications {
			get {
				return new ItemIdNotificationDeleteNotifications (new RequestMethod (requestBase, "DELETE"));
			}
		}
		/// <summary>
		/// Level Notification id.
		/// </summary>
		public ItemIdNotificationNotificationId NotificationId(string notificationId) {
			return new ItemIdNotificationNotificationId (new RequestPath (requestBase, notificationId ?? ""));
		}

	} // class ItemIdNotification

} // namespace Valmetro.VelriVan
