/*
 * Represents one external identifier at this request position and offers two operations on it.
 * SetExternalId sends PUT and RemoveExternalIdentifier sends DELETE. Both are built from the same
 * stored request, and a new wrapper object is created on every property read.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupGroupNameNotificationNotificationIdExternalIdExternalId : VelriVanBase<GroupGroupNameNotificationNotificationIdExternalIdExternalId>  {
	
	/// <summary>
	/// Static factory that builds an instance of this class from a RequestBase; it is handed to the
	/// base constructor.
	/// </summary>
	static Func<RequestBase, GroupGroupNameNotificationNotificationIdExternalIdExternalId> factory = (x) => {
		return new GroupGroupNameNotificationNotificationIdExternalIdExternalId (x);
	};
		
	internal GroupGroupNameNotificationNotificationIdExternalIdExternalId(RequestBase requestBase) : base(GroupGroupNameNotificationNotificationIdExternalIdExternalId.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupGroupNameNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId {
		get {
			return new GroupGroupNameNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public GroupGroupNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier {
		get {
			return new GroupGroupNameNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
		}
	}
	}
}
