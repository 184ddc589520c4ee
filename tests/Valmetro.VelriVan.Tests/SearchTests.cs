/*
 * Creates two titled items and checks that title searches find exactly one of them globally,
 * through the item route and inside a collection. It then covers group search, browsing,
 * saved-search history, shape search after a transcode, and title autocomplete. Every check runs
 * on the same server, so counts reflect all items created above.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class SearchTests
	{
		/// <summary>
		/// Builds a search whose only criterion is the title field with the given value.
		/// </summary>
		private static ItemSearchType ByTitle(string title)
		{
			return new ItemSearchType { field = new[] { new KeyValuePairType { key = "title", value = title } } };
		}

		[Fact]
		public void SearchesItemsByTitleBrowsesSavesSearchesAndAutocompletes()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				ItemType sunrise = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Sunrise over the bay"));
				ItemType train = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Night train"));

				SearchResultType found = api.Search.DoSearch.CallXml(ByTitle("Night train"));
				Assert.Equal(1, found.hits);
				Assert.Equal(train.id, found.item.Single().id);
				Assert.Equal(sunrise.id, api.Item.Search.CallXml(ByTitle("Sunrise over the bay")).item.Single().id);
				Assert.Equal(0, api.Search.DoSearch.CallXml(ByTitle("Nowhere")).hits);
				CollectionType reel = api.Collection.CreateCollection.CallXml(new CollectionType { name = "Reel" });
				// Only train is put into the collection, so a search scoped to it finds train and
				// gives zero hits for the sunrise title.
				api.Collection.Id(reel.id).Id(train.id).PutCollectionContent.Type("item").CallVoid();
				Assert.Equal(train.id, api.Collection.Id(reel.id).Item.Search.CallXml(ByTitle("Night train")).item.Single().id);
				Assert.Equal(0, api.Collection.Id(reel.id).Item.Search.CallXml(ByTitle("Sunrise over the bay")).hits);

				api.MetadataField.FieldGroup.GroupName("clip").CreateGroup.CallVoid();
				api.MetadataField.FieldGroup.GroupName("news").CreateGroup.CallVoid();
				var byName = new ItemSearchType { field = new[] { new KeyValuePairType { key = "name", value = "news" } } };
				Assert.Equal("news", api.MetadataField.FieldGroup.SearchGroups.CallXml(byName).group.Single().name);

				Assert.Equal(new[] { sunrise.id, train.id }, api.Search.Browse.CallXml().item.Select(i => i.id));
				// Save(true) records the search in the item search history; the collection history
				// stays empty, so each resource keeps its own history.
				api.Item.Search.Save(true).CallXml(ByTitle("Night train"));
				Assert.Equal("Night train", api.Item.History.GetSearchHistory.CallXml().search.Single().field.Single().value);
				Assert.Equal(0, api.Collection.History.GetSearchHistory.CallXml().hits);

				api.ShapeTag.TagName("web").CreateShapeTag.CallVoid(new TranscodePresetType { name = "web", format = "mp4" });
				api.Item.Id(train.id).Transcode.StartTranscode.Tag("web").CallXml();
				// The transcode gives train a shape, and an empty shape search must return exactly
				// that item's shape ids in the same order.
				Assert.Equal(api.Item.Id(train.id).Shape.GetShapes.CallXml().uri, api.Search.Shape.SearchShapes.CallXml(new ShapeSearchType()).shape.Select(s => s.id));

				// The prefix sun matches only the sunrise title, so a single suggestion comes
				// back.
				AutocompleteResponseType suggested = api.Search.Autocomplete.Autocomplete.CallXml(new AutocompleteRequestType { text = "sun", field = "title" });
				Assert.Equal(new[] { "Sunrise over the bay" }, suggested.suggestion);
			}
		}
	}
}
