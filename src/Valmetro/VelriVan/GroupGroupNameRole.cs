/*
 * Offers one GET operation, GetRole, built from the stored request; each read of the property
 * returns a new wrapper rather than a cached one.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupGroupNameRole : VelriVanBase<GroupGroupNameRole>  {
	
	static Func<RequestBase, GroupGroupNameRole> factory = (x) => {
		return new GroupGroupNameRole (x);
	};
		
	internal GroupGroupNameRole(RequestBase requestBase) : base(GroupGroupNameRole.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupGroupNameRoleGetRole GetRole {
		get {
			return new GroupGroupNameRoleGetRole(new RequestMethod(requestBase, "GET"));
		}
	}
	}
}
