/*
 * Entry level for notifications: GetNotificationsXml reads with GET, PostNotificationPlain sends a
 * POST and DeleteNotifications issues DELETE, all at this level on the stored request.
 * NotificationId descends to a single notification by passing its id to RequestPath.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupNotification : VelriVanBase<GroupNotification>  {
	
	static Func<RequestBase, GroupNotification> factory = (x) => {
		return new GroupNotification (x);
	};
		
	internal GroupNotification(RequestBase requestBase) : base(GroupNotification.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupNotificationGetNotificationsXml GetNotificationsXml {
		get {
			return new GroupNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET"));
		}
	}
	
	public GroupNotificationPostNotificationPlain PostNotificationPlain {
		get {
			return new GroupNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST"));
		}
	}
	
	public GroupNotificationDeleteNotifications DeleteNotifications {
		get {
			return new GroupNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE"));
		}
	}
	
	/// <summary>
	/// A null notificationId becomes an empty string, so the returned object is built from an empty
	/// segment instead of null.
	/// </summary>
	public GroupNotificationNotificationId NotificationId(String notificationId) {
		return new GroupNotificationNotificationId(new RequestPath(requestBase, notificationId == null ? "" : notificationId));
	}
	}
}
