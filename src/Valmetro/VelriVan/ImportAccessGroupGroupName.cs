/*
 * Represents one group entry under the access level: AddGroup sends PUT and DeleteGroup sends
 * DELETE on the same stored request. The group name is already fixed in that request, so it is the
 * only target either operation can act on.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportAccessGroupGroupName : VelriVanBase<ImportAccessGroupGroupName>  {
	
	static Func<RequestBase, ImportAccessGroupGroupName> factory = (x) => {
		return new ImportAccessGroupGroupName (x);
	};
		
	internal ImportAccessGroupGroupName(RequestBase requestBase) : base(ImportAccessGroupGroupName.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportAccessGroupGroupNameAddGroup AddGroup {
		get {
			return new ImportAccessGroupGroupNameAddGroup(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public ImportAccessGroupGroupNameDeleteGroup DeleteGroup {
		get {
			return new ImportAccessGroupGroupNameDeleteGroup(new RequestMethod(requestBase, "DELETE"));
		}
	}
	}
}
