using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class CollectionsTests
	{
		[Fact]
		public void CreatesFillsRenamesAndDeletesCollectionsAndMakesALibrary()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				ItemType first = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("First"));
				ItemType second = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Second"));
				CollectionType news = api.Collection.CreateCollection.CallXml(new CollectionType { name = "News" });
				// The name can come as a parameter with no body, and the new collection still gets
				// its own id.
				CollectionType sport = api.Collection.CreateCollection.Name("Sport").CallXml(null);
				Assert.NotEqual(news.id, sport.id);

				CollectionListType all = api.Collection.GetCollections.CallXml();
				Assert.Equal(2, all.hits);
				Assert.Equal(new[] { "News", "Sport" }, all.collection.Select(c => c.name).OrderBy(n => n));

				// The type item marks this content as an item rather than a nested collection.
				api.Collection.Id(news.id).Id(first.id).PutCollectionContent.Type("item").CallVoid();
				api.Collection.Id(news.id).Id(second.id).PutCollectionContent.Type("item").CallVoid();
				CollectionType contents = api.Collection.Id(news.id).GetCollectionContents.CallXml();
				Assert.Equal(new[] { first.id, second.id }, contents.item.Select(i => i.id).OrderBy(i => i));
				// The item's collections come back as URIs, here only the collection's id.
				Assert.Equal(new[] { news.id }, api.Item.Id(first.id).Collections.GetItemCollections.CallXml().uri);
				Assert.Equal(new[] { first.id, second.id }, api.Collection.Id(news.id).Item.SearchGET.CallXml().item.Select(i => i.id));
				// The query narrows the search inside the collection to the second item alone.
				Assert.Equal(second.id, api.Collection.Id(news.id).Item.SearchGET.Q("second").CallXml().item.Single().id);

				// Renaming keeps the id and the two items already added.
				CollectionType renamed = api.Collection.Id(news.id).UpdateCollection.CallXml(new CollectionType { name = "Headlines" });
				Assert.Equal(news.id, renamed.id);
				Assert.Equal("Headlines", renamed.name);
				Assert.Equal(2, renamed.item.Length);
				// An empty reorder document leaves the collection as it was and answers it.
				Assert.Equal("Headlines", api.Collection.Id(news.id).Order.Reorder.CallXml(new CollectionReorderType()).name);

				CollectionType archive = api.Collection.CreateCollection.CallXml(new CollectionType { name = "Archive" });
				// News goes into Sport and Sport into Archive, so News has two ancestors, nearest
				// first.
				api.Collection.Id(sport.id).Id(news.id).PutCollectionContent.Type("collection").CallVoid();
				api.Collection.Id(archive.id).Id(sport.id).PutCollectionContent.Type("collection").CallVoid();
				Assert.Equal(new[] { sport.id, archive.id }, api.Collection.Id(news.id).Ancestor.GetAncestors.CallXml().uri);
				// Deleting both parents leaves News, still named Headlines, as the only
				// collection.
				api.Collection.Id(archive.id).DeleteCollection.CallVoid();
				api.Collection.Id(sport.id).DeleteCollection.CallVoid();
				var e = Assert.Throws<NotFoundException>(() => api.Collection.Id(sport.id).GetCollectionContents.CallXml());
				Assert.Equal(sport.id, e.Id);
				Assert.Equal("Headlines", api.Collection.GetCollections.CallXml().collection.Single().name);

				// The project's URI also works as a collection id.
				string project = api.Collection.Project.CreateProject.CallXml(new ProjectType()).uri.Single();
				Assert.Equal(project, api.Collection.Id(project).GetCollectionContents.CallXml().id);
				Assert.Single(api.Collection.Id(project).Version.CreateProjectVersion.CallXml(new ProjectVersionType()).uri);
				// No collection has this id, so making a version of it fails with a 404.
				Assert.Throws<NotFoundException>(() => api.Collection.Id("VX-404").Version.CreateProjectVersion.CallXml(new ProjectVersionType()));

				string library = api.Library.CreateLibrary.CallXml(new ItemListType { item = new[] { first, second } }).uri.Single();
				Assert.Equal(new[] { library }, api.Library.GetLibraries.CallXml().uri);
				// The library lists its items in the order they were given.
				Assert.Equal(new[] { first.id, second.id }, api.Library.Id(library).GetItems.CallXml().item.Select(i => i.id));
			}
		}
	}
}
