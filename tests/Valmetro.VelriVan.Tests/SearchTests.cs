using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class SearchTests
	{
		private static ItemSearchType ByTitle(string title)
		{
			return new ItemSearchType { field = new[] { new KeyValuePairType { key = "title", value = title } } };
		}

		[Fact]
		public void SearchesItemsByTitleAndAutocompletes()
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

				AutocompleteResponseType suggested = api.Search.Autocomplete.Autocomplete.CallXml(new AutocompleteRequestType { text = "sun", field = "title" });
				Assert.Equal(new[] { "Sunrise over the bay" }, suggested.suggestion);
			}
		}
	}
}
