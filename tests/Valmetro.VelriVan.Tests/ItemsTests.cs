/*
 * Checks the life of placeholder items: import with a title, listing, getting with metadata, a
 * timeline round-trip and deletion. Title builds the one-field metadata that the other test
 * classes also use to create their items.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class ItemsTests
	{
		internal static MetadataType Title(string title)
		{
			return new MetadataType { field = new[] { new KeyValuePairType { key = "title", value = title } } };
		}

		[Fact]
		public void ImportsListsGetsAndDeletesItems()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				ItemType first = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(Title("First"));
				ItemType second = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(Title("Second"));
				// Each placeholder import gets a new id.
				Assert.NotEqual(first.id, second.id);

				ItemListType list = api.Item.SearchGET.CallXml();
				Assert.Equal(2, list.hits);
				// The ids are sorted before comparing, so the list may answer its items in any
				// order.
				Assert.Equal(new[] { first.id, second.id }, list.item.Select(i => i.id).OrderBy(i => i));

				ItemType got = api.Item.Id(second.id).GetItem.CallXml();
				Assert.Equal("Second", got.metadata.field.Single(f => f.key == "title").value);
				api.Item.Id(second.id).Timeline.TimelineFormat("xml").PutTimeLine.CallVoid("<timeline/>");
				Assert.Equal("<timeline/>", api.Item.Id(second.id).Timeline.TimelineFormat("xml").GetTimeline.CallText());

				api.Item.Id(first.id).Delete.CallVoid();
				var e = Assert.Throws<NotFoundException>(() => api.Item.Id(first.id).GetItem.CallXml());
				Assert.Equal(first.id, e.Id);
				// Only the second item remains after the delete.
				Assert.Single(api.Item.SearchGET.CallXml().item);
			}
		}
	}
}
