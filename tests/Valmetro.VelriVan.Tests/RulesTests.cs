/*
 * Exercises three rule stores against one in-process server: storage rules keyed by shape tag,
 * both globally and per item, auto-projection rules with enable and disable state, and
 * external-identifier namespaces. Each block sets rules up, reads them back through every listing
 * route, deletes one and checks what is left, so later asserts depend on the earlier calls running
 * in order.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class RulesTests
	{
		[Fact]
		public void SetsStorageRulesAutoProjectionRulesAndExternalIdNamespaces()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				var rules = api.ShapeTag.StorageRule;
				rules.TagName("lowres").SetStorageRule.CallVoid(new StorageRuleType { storage = new[] { "VX-1" } });
				rules.TagName("original").SetStorageRule.CallVoid(new StorageRuleType { storage = new[] { "VX-2" } });
				Assert.Equal("VX-2", rules.TagName("original").GetStorageRule.CallXml().storage.Single());
				// Both tag rules are expected back with lowres first, and the global listing on
				// the next line must agree on a count of two.
				Assert.Equal(new[] { "VX-1", "VX-2" }, rules.GetStorageRules.CallXml().storageRule.Select(r => r.storage.Single()));
				Assert.Equal(2, api.StorageRule.GetStorageRules.CallXml().hits);
				rules.TagName("lowres").DeleteStorageRule.CallVoid();
				Assert.Equal("VX-2", api.StorageRule.GetStorageRules.CallXml().storageRule.Single().storage.Single());
				// A fresh item starts with no rules of its own even though two tag rules exist, so
				// item rules are kept in a separate store.
				var item = api.Item.Id(api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Clip")).id).StorageRule;
				Assert.Equal(0, item.GetStorageRules.CallXml().hits);
				item.TagName("lowres").SetStorageRule.CallVoid(new StorageRuleType { storage = new[] { "VX-3" } });
				Assert.Equal("VX-3", item.GetStorageRules.CallXml().storageRule.Single().storage.Single());

				api.AutoProjection.Name("dublin-core").AddRule.CallVoid(new AutoProjectionRuleType { name = "dublin-core", projection = "dc" });
				api.AutoProjection.Name("mods").AddRule.CallVoid(new AutoProjectionRuleType { name = "mods", projection = "mods-v3" });
				Assert.Equal(new[] { "dublin-core", "mods" }, api.AutoProjection.GetRuleNames.CallXml().uri);
				Assert.Equal("mods-v3", api.AutoProjection.Name("mods").GetRule.CallXml().projection);
				// Disabling keeps the rule but moves it from the enabled list to the disabled
				// list; only deleting it makes the lookup throw.
				api.AutoProjection.Name("mods").Disable.DisableRule.CallVoid();
				Assert.Equal(new[] { "mods" }, api.AutoProjection.Disable.GetDisabledRules.CallXml().uri);
				Assert.Equal(new[] { "dublin-core" }, api.AutoProjection.Enable.GetEnabledRules.CallXml().uri);
				api.AutoProjection.Name("mods").DeleteRule.CallVoid();
				var e = Assert.Throws<NotFoundException>(() => api.AutoProjection.Name("mods").GetRule.CallXml());
				Assert.Equal("mods", e.Id);

				api.ExternalId.NamespaceId("isan").CreateNamespace.CallVoid(new ExternalIdentifierNamespaceType { name = "isan", pattern = "[0-9A-F-]+" });
				api.ExternalId.NamespaceId("eidr").CreateNamespace.CallVoid(new ExternalIdentifierNamespaceType { name = "eidr", pattern = "10\\.5240/.+" });
				// eidr is expected ahead of isan although it was created second, so the listing is
				// not in creation order.
				Assert.Equal(new[] { "eidr", "isan" }, api.ExternalId.ListPatterns.CallXml().externalIdentifierNamespace.Select(n => n.name));
				Assert.Equal("[0-9A-F-]+", api.ExternalId.NamespaceId("isan").GetNamespace.CallXml().pattern);
				api.ExternalId.NamespaceId("isan").DeleteNamespace.CallVoid();
				Assert.Equal("eidr", api.ExternalId.ListPatterns.CallXml().externalIdentifierNamespace.Single().name);
			}
		}
	}
}
