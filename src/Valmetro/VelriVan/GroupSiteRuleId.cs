/*
 * Reached by GroupSiteRule.Id. GetSiteRule, UpdateSiteRule and DeleteSiteRule wrap the stored
 * request, which already carries the id, with GET, PUT and DELETE, and each property read builds a
 * new wrapper.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupSiteRuleId : VelriVanBase<GroupSiteRuleId>  {
	
	static Func<RequestBase, GroupSiteRuleId> factory = (x) => {
		return new GroupSiteRuleId (x);
	};
		
	internal GroupSiteRuleId(RequestBase requestBase) : base(GroupSiteRuleId.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupSiteRuleIdGetSiteRule GetSiteRule {
		get {
			return new GroupSiteRuleIdGetSiteRule(new RequestMethod(requestBase, "GET"));
		}
	}
	
	public GroupSiteRuleIdUpdateSiteRule UpdateSiteRule {
		get {
			return new GroupSiteRuleIdUpdateSiteRule(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public GroupSiteRuleIdDeleteSiteRule DeleteSiteRule {
		get {
			return new GroupSiteRuleIdDeleteSiteRule(new RequestMethod(requestBase, "DELETE"));
		}
	}
	}
}
