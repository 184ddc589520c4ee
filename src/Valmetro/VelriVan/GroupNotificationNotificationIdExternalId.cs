/*
 * Level reached through the external-id segment of a notification: GetExternalIdentifiers reads
 * with GET and ClearExternalIdentifiers sends DELETE here. ExternalId(value) selects one
 * identifier and returns GroupNotificationNotificationIdExternalIdExternalId, where that single
 * value can be set or removed.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupNotificationNotificationIdExternalId : VelriVanBase<GroupNotificationNotificationIdExternalId>  {
	
	static Func<RequestBase, GroupNotificationNotificationIdExternalId> factory = (x) => {
		return new GroupNotificationNotificationIdExternalId (x);
	};
		
	internal GroupNotificationNotificationIdExternalId(RequestBase requestBase) : base(GroupNotificationNotificationIdExternalId.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers {
		get {
			return new GroupNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
		}
	}
	
	public GroupNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers {
		get {
			return new GroupNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
		}
	}
	
	/// <summary>
	/// A null externalId is swapped for an empty string before RequestPath sees it, so
	/// ExternalId(null) still returns an object.
	/// </summary>
	public GroupNotificationNotificationIdExternalIdExternalId ExternalId(String externalId) {
		return new GroupNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId == null ? "" : externalId));
	}
	}
}
