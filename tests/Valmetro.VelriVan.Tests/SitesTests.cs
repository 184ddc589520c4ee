/*
 * Adds sites, item and collection site rules, an item relation and two projections on one server,
 * checking ids, counts and list order after each step.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class SitesTests
	{
		[Fact]
		public void AddsSitesSiteRulesRelationsAndListsProjections()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				api.Site.Id("north").AddSite.CallXml(new SiteDefinitionType { name = "north" });
				api.Site.Id("south").AddSite.CallXml(new SiteDefinitionType { name = "south" });
				URIListType sites = api.Site.GetSites.CallXml();
				// Here hits is a string, while the site rule list below reports an integer count.
				Assert.Equal("2", sites.hits);
				Assert.Equal(new[] { "north", "south" }, sites.uri);

				SiteRuleType first = api.Item.SiteRule.AddSiteRule.CallXml(new SiteRuleType { site = "north" });
				SiteRuleType second = api.Item.SiteRule.AddSiteRule.CallXml(new SiteRuleType { site = "south" });
				Assert.NotEqual(first.id, second.id);
				SiteRuleListType rules = api.Item.SiteRule.GetSiteRules.CallXml();
				Assert.Equal(2, rules.hits);
				// Rule sites are sorted before comparing, so the test does not fix the listing
				// order.
				Assert.Equal(new[] { "north", "south" }, rules.siteRule.Select(r => r.site).OrderBy(s => s));
				SiteRuleType put = api.Collection.SiteRule.PutSiteRule.CallXml(new SiteRuleType { site = "east" });
				// Collection rules are kept apart from item rules: only the one rule put here is
				// listed.
				Assert.Equal(put.id, api.Collection.SiteRule.GetSiteRules.CallXml().siteRule.Single().id);

				ItemType a = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("A"));
				ItemType b = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("B"));
				Assert.Equal(0, api.Item.Id(a.id).SiteRule.GetSiteRules.CallXml().hits);
				ItemRelationType relation = api.Item.Id(a.id).Relation.Id2(b.id).PostRelation.CallXml();
				// The relation made from a is read through b, with a as source and b as target.
				ItemRelationListType relations = api.Item.Id(b.id).Relation.GetRelations.CallXml();
				Assert.Equal(1, relations.hits);
				Assert.Equal(relation.id, relations.itemRelation[0].id);
				Assert.Equal(a.id, relations.itemRelation[0].source);
				Assert.Equal(b.id, relations.itemRelation[0].target);
				var e = Assert.Throws<NotFoundException>(() => api.Item.Id(a.id).Relation.Id2("VX-404").PostRelation.CallXml());
				Assert.Equal("VX-404", e.Id);

				api.Projection.Id("in-out").Incoming.PutIncoming.CallVoid("<xsl:stylesheet/>");
				api.Projection.Id("dublin").Outgoing.PutOutgoing.CallVoid("<xsl:stylesheet/>");
				URIListType projections = api.Projection.GetProjections.CallXml();
				// One projection has only an incoming stylesheet and the other only an outgoing
				// one; both are listed, with dublin first despite being added second.
				Assert.Equal(new[] { "dublin", "in-out" }, projections.uri);
			}
		}
	}
}
