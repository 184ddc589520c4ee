/*
 * Offers the operations on one notification selected by id: GET, PUT and DELETE wrappers built on
 * the stored request. It also offers ExternalId, which moves one level deeper with the fixed
 * segment external-id. From that level, GroupNotificationNotificationIdExternalId lists or clears
 * identifiers or selects one by value.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupNotificationNotificationId : VelriVanBase<GroupNotificationNotificationId>  {
	
	static Func<RequestBase, GroupNotificationNotificationId> factory = (x) => {
		return new GroupNotificationNotificationId (x);
	};
		
	internal GroupNotificationNotificationId(RequestBase requestBase) : base(GroupNotificationNotificationId.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupNotificationNotificationIdGetNotification GetNotification {
		get {
			return new GroupNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET"));
		}
	}
	
	public GroupNotificationNotificationIdUpdateNotification UpdateNotification {
		get {
			return new GroupNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public GroupNotificationNotificationIdDeleteNotification DeleteNotification {
		get {
			return new GroupNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE"));
		}
	}
	
	/// <summary>
	/// Unlike the verb properties, this passes a constant segment to RequestPath instead of
	/// choosing a method, so callers keep building the request before picking a verb.
	/// </summary>
	public GroupNotificationNotificationIdExternalId ExternalId {
		get {
			return new GroupNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id"));
		}
	}
	}
}
