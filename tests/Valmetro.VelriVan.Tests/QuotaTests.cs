/*
 * Adds two quota rules for different users and checks they get distinct ids and can be listed and
 * read by id. It then deletes one rule and checks that reading it throws NotFoundException with
 * its id while the other rule remains.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class QuotaTests
	{
		[Fact]
		public void AddsListsGetsAndDeletesQuotaRules()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				QuotaRuleType first = api.Quota.PostRule.CallXml(new QuotaRuleType { user = "alice" });
				QuotaRuleType second = api.Quota.PostRule.CallXml(new QuotaRuleType { user = "bob" });
				Assert.NotEqual(first.id, second.id);

				QuotaRuleListType rules = api.Quota.GetRules.CallXml();
				Assert.Equal(2, rules.hits);
				// Users are sorted before comparing, so list order does not matter.
				Assert.Equal(new[] { "alice", "bob" }, rules.quotaRule.Select(r => r.user).OrderBy(u => u));
				Assert.Equal("bob", api.Quota.Id(second.id).GetRule.CallXml().user);

				api.Quota.Id(first.id).DeleteRule.CallVoid();
				var e = Assert.Throws<NotFoundException>(() => api.Quota.Id(first.id).GetRule.CallXml());
				Assert.Equal(first.id, e.Id);
				Assert.Equal(second.id, api.Quota.GetRules.CallXml().quotaRule.Single().id);
			}
		}
	}
}
