/*
 * Builds two storages and checks storage listing, metadata, file records, renames, lookups by
 * path, URI and hash, raw uploads and file notifications. Files are reached both through
 * storage-scoped routes and through api.Storage.File, which spans all storages, and many asserts
 * check that both routes see the same record.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class StorageTests
	{
		[Fact]
		public void CreatesStoragesWithMetadataAndFilesAndUploadsRawData()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				StorageType first = api.Storage.PostStorage.CallXml(new StorageType { type = "LOCAL" });
				StorageType second = api.Storage.PostStorage.CallXml(new StorageType { type = "ARCHIVE" });
				Assert.NotEqual(first.id, second.id);

				StorageListType list = api.Storage.GetStorages.CallXml();
				Assert.Equal(2, list.hits);
				// Types are sorted before comparing, so the test does not fix the storage listing
				// order.
				Assert.Equal(new[] { "ARCHIVE", "LOCAL" }, list.storage.Select(s => s.type).OrderBy(t => t));
				Assert.Equal("ARCHIVE", api.Storage.Id(second.id).GetXml.CallXml().type);
				var e = Assert.Throws<NotFoundException>(() => api.Storage.Id("VX-999").GetXml.CallXml());
				Assert.Equal("VX-999", e.Id);

				var storage = api.Storage.Id(first.id);
				// A storage with no metadata returns a null field array, not an empty one.
				Assert.Null(storage.Metadata.GetAllMetadata.CallXml().field);
				storage.Metadata.SetMetadata.CallVoid(new SimpleMetadataType { field = new[] { new KeyValuePairType { key = "site", value = "north" }, new KeyValuePairType { key = "tier", value = "fast" } } });
				Assert.Equal(new[] { "site", "tier" }, storage.Metadata.GetAllMetadata.CallXml().field.Select(f => f.key));
				// Keypath reads a single key's value as plain text.
				Assert.Equal("fast", storage.Metadata.Keypath("tier").GetMetadataAsText.CallText());

				FileType a = storage.File.CreateFile.CallXml(new FileType { path = "one.mxf" });
				FileType b = storage.File.CreateFile.CallXml(new FileType { path = "two.mxf" });
				FileListType files = storage.File.GetXml.CallXml();
				Assert.Equal(2, files.hits);
				Assert.Equal(new[] { a.id, b.id }.OrderBy(i => i), files.file.Select(f => f.id).OrderBy(i => i));
				Assert.Equal(new[] { "one.mxf", "two.mxf" }, files.file.Select(f => f.path).OrderBy(p => p));
				FileType third = api.Storage.Id(second.id).File.CreateFileFromPath.Path("three.mxf").Uri("file:///media/three.mxf").CallXml();
				// The unscoped route counts files on both storages: two on the first and one on
				// the second.
				Assert.Equal(3, api.Storage.File.GetXml.CallXml().hits);
				// The file is found by its escaped URI and renamed; the next line checks the new
				// path through its id.
				Assert.Equal("four.mxf", api.Storage.File.UriUri(System.Uri.EscapeDataString("file:///media/three.mxf")).Path.PostNewPath.Path("four.mxf").CallXml().path);
				Assert.Equal("four.mxf", api.Storage.File.Id(third.id).GetXml.CallXml().path);
				// PathPath addresses a file by its path within one storage, so metadata set here
				// shows up on file b.
				var byPath = api.Storage.Id(first.id).File.PathPath("two.mxf");
				byPath.Metadata.SetMetadata.CallVoid(new SimpleMetadataType { field = new[] { new KeyValuePairType { key = "codec", value = "dnxhd" } } });
				Assert.Equal("dnxhd", storage.File.Id(b.id).Metadata.GetAllMetadata.CallXml().field.Single().value);
				Assert.Equal(b.id, byPath.GetXml.CallXml().id);
				Assert.NotNull(storage.Importable.GetImportableFiles.CallXml());
				Assert.NotNull(storage.Export.ExportStorage.CallXml());
				Assert.Throws<NotFoundException>(() => api.Storage.Id("VX-999").Export.ExportStorage.CallXml());

				var bytes = Encoding.UTF8.GetBytes("raw bytes");
				// An upload with a new path creates a file record, and its content reads back byte
				// for byte.
				FileType uploaded = storage.File.Data.UploadRawFile.Path("a.txt").CallXml(bytes);
				Assert.Equal("a.txt", uploaded.path);
				Assert.Equal(bytes, storage.File.Id(uploaded.id).Data.GetFileData.CallBinary());
				var into = Encoding.UTF8.GetBytes("into one.mxf");
				// Uploading to an existing path overwrites that file and keeps its id instead of
				// creating a new record.
				Assert.Equal(a.id, storage.File.PathPath("one.mxf").Data.UploadRawFile.CallXml(into).id);
				Assert.Equal(into, storage.File.Id(a.id).Data.GetFileData.CallBinary());
				Assert.Equal(into, api.Storage.File.Id(a.id).Data.GetFileData.CallBinary());
				Assert.Equal(into, storage.File.PathPath("one.mxf").Data.GetFileData.CallBinary());
				api.Storage.File.Id(a.id).Metadata.SetMetadata.CallVoid(new SimpleMetadataType { field = new[] { new KeyValuePairType { key = "codec", value = "xdcam" } } });
				Assert.Equal("xdcam", storage.File.Id(a.id).Metadata.GetAllMetadata.CallXml().field.Single().value);

				var loose = Encoding.UTF8.GetBytes("on no storage");
				FileType none = api.Storage.File.Data.UploadRawFile.Path("loose.txt").CallXml(loose);
				Assert.Equal(loose, api.Storage.File.Id(none.id).Data.GetFileData.CallBinary());
				Assert.Null(api.Storage.File.Id(none.id).Metadata.GetAllMetadata.CallXml().field);
				// Without Algorithm the lookup takes a SHA-1 digest; stored content is matched by
				// the hex of its hash.
				Assert.Equal(none.id, api.Storage.File.ByHash.GetByHash.Hash(Convert.ToHexString(SHA1.HashData(loose))).CallXml().file.Single().id);
				Assert.Equal(uploaded.id, storage.File.ByHash.GetByHash.Algorithm("SHA-256").Hash(Convert.ToHexString(SHA256.HashData(bytes))).CallXml().file.Single().id);
				// Hash lookup scoped to the second storage misses bytes stored only on the first.
				Assert.Equal(0, api.Storage.Id(second.id).File.ByHash.GetByHash.Hash(Convert.ToHexString(SHA1.HashData(bytes))).CallXml().hits);
				string notification = api.Storage.FileNotification.PostNotificationPlain.CallXml(new NotificationType()).uri.Single();
				// A posted notification is listed back under the same URI.
				Assert.Equal(notification, api.Storage.FileNotification.GetNotificationsXml.CallXml().uri.Single());
			}
		}
	}
}
