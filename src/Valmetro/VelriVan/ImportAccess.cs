/*
 * Access-control level under import: GetAccessControlList reads with GET, and GroupGroupName
 * descends to one group.
 */
using System;

namespace Valmetro.VelriVan {
	public class ImportAccess : VelriVanBase<ImportAccess>  {
	
	static Func<RequestBase, ImportAccess> factory = (x) => {
		return new ImportAccess (x);
	};
		
	internal ImportAccess(RequestBase requestBase) : base(ImportAccess.factory) {
		this.requestBase = requestBase;
	}
	
	public ImportAccessGetAccessControlList GetAccessControlList {
		get {
			return new ImportAccessGetAccessControlList(new RequestMethod(requestBase, "GET"));
		}
	}
	
	/// <summary>
	/// No null check: the name is concatenated after group/, so grp1 yields group/grp1 and null
	/// yields group/.
	/// </summary>
	public ImportAccessGroupGroupName GroupGroupName(String groupName) {
		return new ImportAccessGroupGroupName(new RequestPath(requestBase, "group/" + groupName));
	}
	}
}
