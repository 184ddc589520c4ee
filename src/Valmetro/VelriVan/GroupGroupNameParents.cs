/*
 * Offers one read operation at this request position: GetParentGroups wraps the stored request
 * with the GET verb, and each property read creates a new wrapper rather than reusing one.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupGroupNameParents : VelriVanBase<GroupGroupNameParents>  {
	
	static Func<RequestBase, GroupGroupNameParents> factory = (x) => {
		return new GroupGroupNameParents (x);
	};
		
	internal GroupGroupNameParents(RequestBase requestBase) : base(GroupGroupNameParents.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupGroupNameParentsGetParentGroups GetParentGroups {
		get {
			return new GroupGroupNameParentsGetParentGroups(new RequestMethod(requestBase, "GET"));
		}
	}
	}
}
