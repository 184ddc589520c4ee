/*
 * Offers the operations on one rule selected by id: read with GET, update with PUT and delete with
 * DELETE. All three wrap the same stored request, so the verb is the only thing that tells them
 * apart, and each property read builds a new wrapper.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupGroupNameSiteRuleId : VelriVanBase<GroupGroupNameSiteRuleId>  {
	
	static Func<RequestBase, GroupGroupNameSiteRuleId> factory = (x) => {
		return new GroupGroupNameSiteRuleId (x);
	};
		
	internal GroupGroupNameSiteRuleId(RequestBase requestBase) : base(GroupGroupNameSiteRuleId.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupGroupNameSiteRuleIdGetSiteRule GetSiteRule {
		get {
			return new GroupGroupNameSiteRuleIdGetSiteRule(new RequestMethod(requestBase, "GET"));
		}
	}
	
	public GroupGroupNameSiteRuleIdUpdateSiteRule UpdateSiteRule {
		get {
			return new GroupGroupNameSiteRuleIdUpdateSiteRule(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public GroupGroupNameSiteRuleIdDeleteSiteRule DeleteSiteRule {
		get {
			return new GroupGroupNameSiteRuleIdDeleteSiteRule(new RequestMethod(requestBase, "DELETE"));
		}
	}
	}
}
