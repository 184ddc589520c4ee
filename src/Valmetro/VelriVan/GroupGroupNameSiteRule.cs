/*
 * Offers list, replace and add operations through GET, PUT and POST wrappers on the stored
 * request, and Id descends one level to select a single rule. Every accessor returns a fresh
 * object and none of them changes this instance.
 */
using System;

namespace Valmetro.VelriVan {
	public class GroupGroupNameSiteRule : VelriVanBase<GroupGroupNameSiteRule>  {
	
	static Func<RequestBase, GroupGroupNameSiteRule> factory = (x) => {
		return new GroupGroupNameSiteRule (x);
	};
		
	internal GroupGroupNameSiteRule(RequestBase requestBase) : base(GroupGroupNameSiteRule.factory) {
		this.requestBase = requestBase;
	}
	
	public GroupGroupNameSiteRuleGetSiteRules GetSiteRules {
		get {
			return new GroupGroupNameSiteRuleGetSiteRules(new RequestMethod(requestBase, "GET"));
		}
	}
	
	public GroupGroupNameSiteRulePutSiteRule PutSiteRule {
		get {
			return new GroupGroupNameSiteRulePutSiteRule(new RequestMethod(requestBase, "PUT"));
		}
	}
	
	public GroupGroupNameSiteRuleAddSiteRule AddSiteRule {
		get {
			return new GroupGroupNameSiteRuleAddSiteRule(new RequestMethod(requestBase, "POST"));
		}
	}
	
	/// <summary>
	/// A null id is replaced by an empty string before it reaches RequestPath, so Id(null) still
	/// returns an object built on an empty segment.
	/// </summary>
	public GroupGroupNameSiteRuleId Id(String id) {
		return new GroupGroupNameSiteRuleId(new RequestPath(requestBase, id == null ? "" : id));
	}
	}
}
