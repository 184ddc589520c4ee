/*
 * Exercises exports. Export locations are stored and listed. Item and collection exports start
 * EXPORT jobs whose request parameters show up in the job's data, and each such job gets a
 * transfer stored under its id. The NLE, sequence and version exports answer a document directly
 * and record no job. A collection export made with a tag can later be fetched by that tag as a zip
 * holding the metadata of each item in the collection.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class ExportTests
	{
		[Fact]
		public void ExportsItemsAndCollectionsToLocationsAndListsTransfers()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				api.ExportLocation.Name("archive").UpdateExportLocation.CallXml(new ExportLocationType { name = "archive", uri = "file:///archive/" });
				api.ExportLocation.Name("web").UpdateExportLocation.CallXml(new ExportLocationType { name = "web", uri = "ftp://web.example/" });
				ExportLocationListType locations = api.ExportLocation.GetExportLocations.CallXml();
				Assert.Equal(2, locations.hits);
				Assert.Equal("ftp://web.example/", locations.exportLocation.Single(l => l.name == "web").uri);

				ItemType first = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("First"));
				ItemType second = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Second"));
				CollectionType collection = api.Collection.CreateCollection.CallXml(new CollectionType());
				JobType itemExport = api.Item.Id(first.id).Export.StartExport.LocationName("web").CallXml();
				// The flag Metadata(true) is read back from the job's data as the string True.
				JobType collectionExport = api.Collection.Id(collection.id).Export.StartExport.LocationName("archive").Metadata(true).CallXml();
				Assert.Equal("EXPORT", itemExport.type);
				Assert.Equal("web", itemExport.data.Single(d => d.key == "locationName").value);
				Assert.Equal("True", collectionExport.data.Single(d => d.key == "metadata").value);

				TransferListType transfers = api.Transfer.GetAllTransfers.CallXml();
				// Transfers are stored under job ids, so the transfer ids are exactly the two
				// export job ids. They are sorted before comparing.
				Assert.Equal(new[] { itemExport.id, collectionExport.id }, transfers.transfer.Select(t => t.id).OrderBy(i => i));
				// The item exists but the location tape was never stored, so the export fails, and
				// the exception's Id is the bare location name.
				var e = Assert.Throws<NotFoundException>(() => api.Item.Id(second.id).Export.StartExport.LocationName("tape").CallXml());
				Assert.Equal("tape", e.Id);

				var request = new ExportRequestType();
				Assert.NotNull(api.Item.Id(first.id).NleExport.PerformExport.CallXml(request));
				Assert.NotNull(api.Item.Id(first.id).Sequence.Export.PerformExport.CallXml(request));
				// This sequence export has no item in its path, so no existence check is made
				// before it answers.
				Assert.NotNull(api.Sequence.Export.PerformExport.CallXml(request));
				Assert.NotNull(api.Collection.Id(collection.id).VersionExport.PerformExport.CallXml(request));
				Assert.Throws<NotFoundException>(() => api.Item.Id("VX-404").NleExport.PerformExport.CallXml(request));
				// The GET form sends no document, and it still checks that the item exists.
				api.Item.Id(first.id).NleExport.GetEntityInFormat.CallVoid();
				Assert.Throws<NotFoundException>(() => api.Item.Id("VX-404").NleExport.GetEntityInFormat.CallVoid());
				// The transfer count is unchanged because these exports start no job.
				Assert.Equal(transfers.hits, api.Transfer.GetAllTransfers.CallXml().hits);
				// The second item is added to the collection first because the zip is built from
				// the collection's items at fetch time, with one entry named after each item id.
				api.Collection.Id(collection.id).Id(second.id).PutCollectionContent.Type("item").CallVoid();
				api.Collection.Id(collection.id).Export.StartExport.LocationName("archive").Tag("weekly").CallXml();
				var zip = new ZipArchive(new MemoryStream(api.Collection.Id(collection.id).ExportCollection.Tag("weekly").CallBinary()));
				Assert.Contains("Second", new StreamReader(zip.GetEntry(second.id + ".xml").Open()).ReadToEnd());
				// No export was made with the tag daily, so the fetch fails.
				Assert.Throws<NotFoundException>(() => api.Collection.Id(collection.id).ExportCollection.Tag("daily").CallBinary());
			}
		}
	}
}
