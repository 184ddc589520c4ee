/*
 * Represents a single external identifier of a notification, reached from
 * GroupNotificationNotificationIdExternalId.ExternalId. SetExternalId sends PUT and
 * RemoveExternalIdentifier sends DELETE, both on the stored request, and each property read builds
 * a new wrapper.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupNotificationNotificationIdExternalIdExternalId : VelriVanBase<GroupNotificationNotificationIdExternalIdExternalId>  {
	
	/// <summary>
	/// Static factory that turns a RequestBase into this class; the base constructor receives it.
	/// </summary>
	static Func<RequestBase, GroupNotificationNotificationIdExternalIdExternalId> factory = (x) => {
		return new GroupNotificationNotificationIdExternalIdExternalId (x);
	};
		
	internal GroupNotificationNotificationIdExternalIdExternalId(RequestBase requestBase) : base(GroupNotificationNotificationIdExternalIdExternalId.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId {
		get {
			return new GroupNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public GroupNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier {
		get {
			return new GroupNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
		}
	}
	}
}
