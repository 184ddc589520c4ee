/*
 * Offers one GET operation, GetUsers, built from the stored request; each read of the property
 * returns a new wrapper rather than a cached one.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupGroupNameUsers : VelriVanBase<GroupGroupNameUsers>  {
	
	static Func<RequestBase, GroupGroupNameUsers> factory = (x) => {
		return new GroupGroupNameUsers (x);
	};
		
	internal GroupGroupNameUsers(RequestBase requestBase) : base(GroupGroupNameUsers.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupGroupNameUsersGetUsers GetUsers {
		get {
			return new GroupGroupNameUsersGetUsers(new RequestMethod(requestBase, "GET"));
		}
	}
	}
}
