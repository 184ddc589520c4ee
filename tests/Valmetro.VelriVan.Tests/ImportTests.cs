/*
 * Checks the import endpoints against StandIn's server. Imports by URI and by raw bytes each start
 * a job whose data keeps the uri or filename query value, and import settings profiles get
 * distinct ids that are listed back. Further import calls, including placeholder, passkey and
 * asset-map imports, must each return a job that appears in the job list. Unknown settings ids and
 * asset-map paths raise NotFoundException.
 */
using System.Linq;
using System.Text;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class ImportTests
	{
		[Fact]
		public void ImportsByUriAndRawAndKeepsImportSettings()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				JobType byUri = api.Import.PostImport.Uri("file:///media/clip.mxf").CallXml(ItemsTests.Title("Clip"));
				// The raw body is sent as UTF-8 bytes, with the file name given as a query option.
				JobType raw = api.Import.Raw.PostRawImport.Filename("clip.txt").CallXml(Encoding.UTF8.GetBytes("raw clip"));
				Assert.NotEqual(byUri.id, raw.id);

				JobType found = api.Job.Id(byUri.id).GetJob.CallXml();
				Assert.Equal("file:///media/clip.mxf", found.data.Single(d => d.key == "uri").value);
				Assert.Equal("clip.txt", api.Job.Id(raw.id).GetJob.CallXml().data.Single(d => d.key == "filename").value);

				ImportSettingsType first = api.Import.Settings.PostImportSettings.CallXml(new ImportSettingsType());
				ImportSettingsType second = api.Import.Settings.PostImportSettings.CallXml(new ImportSettingsType());
				URIListType settings = api.Import.Settings.GetImportSettings.CallXml();
				// In this list type hits is a string, hence "2".
				Assert.Equal("2", settings.hits);
				Assert.Equal(new[] { first.id, second.id }.OrderBy(i => i), settings.uri.OrderBy(u => u));
				Assert.Throws<NotFoundException>(() => api.Import.Settings.SettingsId("VX-999").GetImportSettingsProfile.CallXml());

				ItemType placeholder = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Placeholder"));
				StorageType storage = api.Storage.PostStorage.CallXml(new StorageType { type = "LOCAL" });
				FileType file = api.Storage.Id(storage.id).File.CreateFile.CallXml(new FileType { path = "clip.xml" });
				var jobs = new[]
				{
					api.Import.Imp.PostImportIMP.CallXml(new MetadataType()),
					api.Import.RawPasskey.PostImportPasskey.CallXml(new MetadataType()),
					api.Import.PlaceholderItemId(placeholder.id).PostPlaceholderBulkImport.CallXml(new PlaceholderImportRequestType()),
					api.Storage.Id(storage.id).File.Id(file.id).ImportAssetmap.PostImportAssetMap.CallXml(new MetadataType()),
					api.Library.Id("VX-1").ItemMetadata.UpdateItemMetadata.CallXml(new MetadataType()),
				};
				// Subset checks that every job returned by the five calls above is among all
				// listed jobs. The full list may hold more, such as the two imports started
				// earlier.
				Assert.Subset(api.Job.GetJobsXml.CallXml().job.Select(j => j.id).ToHashSet(), jobs.Select(j => j.id).ToHashSet());
				// The passkey call for the placeholder returns a URI list with exactly one entry.
				Assert.Single(api.Import.PlaceholderItemIdRawPasskey(placeholder.id).PostImportPlaceholderPasskey.CallXml().uri);
				Assert.Throws<NotFoundException>(() => api.Storage.File.PathPath("none.xml").ImportAssetmap.PostImportAssetMap.CallXml(new MetadataType()));
			}
		}
	}
}
