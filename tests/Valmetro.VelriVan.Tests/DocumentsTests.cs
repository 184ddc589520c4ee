/*
 * Exercises named documents and the metadata schema against StandIn's server. Documents are
 * created by setting metadata under a name, listed in name order and deleted; reading a deleted
 * one throws NotFoundException carrying the name. The schema part first replaces all groups at
 * once, then updates a single group. Finally, global metadata is set and read back as key=value
 * pairs in the order sent.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class DocumentsTests
	{
		[Fact]
		public void SetsListsAndDeletesDocumentsAndUpdatesTheSchema()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				// ItemsTests.Title builds metadata with one title field, so each document's field
				// list holds exactly one entry.
				api.Document.Name("contract").SetMetadata.CallXml(ItemsTests.Title("Contract 2026"));
				api.Document.Name("invoice").SetMetadata.CallXml(ItemsTests.Title("Invoice 17"));
				Assert.Equal("Contract 2026", api.Document.Name("contract").GetMetadata.CallXml().field.Single().value);
				Assert.Equal("Invoice 17", api.Document.Name("invoice").GetMetadata.CallXml().field.Single().value);
				Assert.Equal(new[] { "contract", "invoice" }, api.Document.GetDocumentInstanceList.CallXml().document);
				api.Document.Name("invoice").DeleteMetadata.CallVoid();
				var e = Assert.Throws<NotFoundException>(() => api.Document.Name("invoice").GetMetadata.CallXml());
				Assert.Equal("invoice", e.Id);

				var film = new MetadataSchemaGroupType { name = "Film", field = new[]
				{
					new MetadataFieldType { name = "director", type = "string" },
					new MetadataFieldType { name = "year", type = "integer" },
				} };
				// The whole schema is sent as two groups, and the Music group has no fields.
				api.MetadataSchema.UpdateSchema.CallVoid(new MetadataSchemaType { group = new[] { film, new MetadataSchemaGroupType { name = "Music" } } });
				Assert.Equal(new[] { "Film", "Music" }, api.MetadataSchema.GetSchema.CallXml().group.Select(g => g.name));
				api.MetadataSchema.GroupName("Film").UpdateSchemaGroup.CallVoid(film);
				Assert.Equal(new[] { "director", "year" }, api.MetadataSchema.GroupName("Film").GetSchemaGroup.CallXml().field.Select(f => f.name));

				api.Metadata.SetMetadata.CallXml(new MetadataType { field = new[]
				{
					new KeyValuePairType { key = "owner", value = "archive" },
					new KeyValuePairType { key = "site", value = "VX" },
				} });
				Assert.Equal(new[] { "owner=archive", "site=VX" }, api.Metadata.GetMetadata.CallXml().field.Select(f => f.key + "=" + f.value));
			}
		}
	}
}
