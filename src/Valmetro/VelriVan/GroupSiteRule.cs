/*
 * Site-rule level with the same shape as GroupGroupNameSiteRule: GET, PUT and POST wrappers on the
 * stored request. Id selects one rule and returns GroupSiteRuleId.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupSiteRule : VelriVanBase<GroupSiteRule>  {
	
	static Func<RequestBase, GroupSiteRule> factory = (x) => {
		return new GroupSiteRule (x);
	};
		
	internal GroupSiteRule(RequestBase requestBase) : base(GroupSiteRule.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupSiteRuleGetSiteRules GetSiteRules {
		get {
			return new GroupSiteRuleGetSiteRules(new RequestMethod(requestBase, "GET"));
		}
	}
	
	public GroupSiteRulePutSiteRule PutSiteRule {
		get {
			return new GroupSiteRulePutSiteRule(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public GroupSiteRuleAddSiteRule AddSiteRule {
		get {
			return new GroupSiteRuleAddSiteRule(new RequestMethod(requestBase, "POST"));
		}
	}
	
	/// <summary>
	/// Null is mapped to an empty string before the segment is passed to RequestPath.
	/// </summary>
	public GroupSiteRuleId Id(String id) {
		return new GroupSiteRuleId(new RequestPath(requestBase, id == null ? "" : id));
	}
	}
}
