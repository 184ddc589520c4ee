/*
 * Offers two operations on one user at this request position: AddUserToGroup sends PUT and
 * RemoveUserFromGroup sends DELETE. Both wrap the same stored request and are rebuilt on each
 * property read, so nothing is cached between calls.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupGroupNameUserUsername : VelriVanBase<GroupGroupNameUserUsername>  {
	
	static Func<RequestBase, GroupGroupNameUserUsername> factory = (x) => {
		return new GroupGroupNameUserUsername (x);
	};
		
	internal GroupGroupNameUserUsername(RequestBase requestBase) : base(GroupGroupNameUserUsername.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupGroupNameUserUsernameAddUserToGroup AddUserToGroup {
		get {
			return new GroupGroupNameUserUsernameAddUserToGroup(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public GroupGroupNameUserUsernameRemoveUserFromGroup RemoveUserFromGroup {
		get {
			return new GroupGroupNameUserUsernameRemoveUserFromGroup(new RequestMethod(requestBase, "DELETE"));
		}
	}
	}
}
