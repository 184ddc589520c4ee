/*
 * Exercises the metadata rules in one long sequence: item metadata put as XML and as JSON and
 * merged by key, TTML export, entries by uuid, bulky values, datasets and migrations, locks, field
 * definitions and field groups. The helper Value reads one field from a MetadataListDocument
 * answer. Later counts and listings depend on what earlier steps stored.
 */
using System;
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class MetadataTests
	{
		/// <summary>
		/// Single throws if the answer holds no metadata element or more than one, or if the key is
		/// missing or repeated.
		/// </summary>
		private static string Value(MetadataListType list, string key)
		{
			return list.metadata.Single().field.Single(f => f.key == key).value;
		}

		[Fact]
		public void PutsAndGetsItemMetadataFieldsAndFieldGroups()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				ItemType first = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("First"));
				ItemType second = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Second"));
				var metadata = new MetadataType { field = new[] { new KeyValuePairType { key = "title", value = "Renamed" }, new KeyValuePairType { key = "duration", value = "42" } } };
				// The put replaces the stored title by key and adds duration, so the item now has
				// two fields.
				Assert.Equal("Renamed", Value(api.Item.Id(first.id).Metadata.PutMetadataXml.CallXml(metadata), "title"));

				MetadataListType got = api.Item.Id(first.id).Metadata.GetMetadata.CallXml();
				Assert.Equal(2, got.metadata.Single().field.Length);
				Assert.Equal("42", Value(got, "duration"));
				Assert.Equal("Second", Value(api.Item.Id(second.id).Metadata.GetMetadata.CallXml(), "title"));
				// The JSON body becomes the same field elements as the XML form, so it replaces
				// the title in the same way.
				Assert.Equal("Json", Value(api.Item.Id(second.id).Metadata.PutMetadataJson.CallXml("{\"field\": [{\"key\": \"title\", \"value\": \"Json\"}]}"), "title"));
				// Each field is written as a p element whose text is the field's value, with
				// formatting off, so the new title appears as >Json</p>.
				Assert.Contains(">Json</p>", api.Item.Id(second.id).Metadata.ExportTtml.ExportToEBUTT.CallText());
				Assert.Throws<NotFoundException>(() => api.Item.Id("VX-404").Metadata.GetMetadata.CallXml());
				// Putting an entry answers the item's metadata fields, so the duration from the
				// earlier put is among them.
				Assert.Equal("42", api.Item.Id(first.id).Metadata.EntryUuid("u1").UpdateEntryByUuid.CallXml(new MetadataEntryType()).field.Single(f => f.key == "duration").value);
				var news = api.Collection.Id(api.Collection.CreateCollection.CallXml(new CollectionType()).id).Metadata;
				news.EntryUuid("u2").UpdateEntryByUuid.CallXml(new MetadataEntryType());
				// The entry is stored below the collection's metadata path, not at it, so the
				// collection's metadata is still an empty MetadataDocument with no fields.
				Assert.Null(news.GetMetadata.CallXml().field);
				// The entry is found by a stored path ending in /metadata/entry/u2. No stored path
				// ends in u3, so that call ends in NotFoundException.
				Assert.NotNull(api.Metadata.Uuid("u2").GetMetadataEntry.CallXml());
				Assert.Throws<NotFoundException>(() => api.Metadata.Uuid("u3").GetMetadataEntry.CallXml());

				var bulky = api.Item.Id(first.id).Metadata.Bulky;
				Assert.Equal("0", bulky.GetBulkyMetadataKeys.CallXml().hits);
				// One key is put on its own and another through a BulkyMetadataDocument. Both end
				// up as values below the bulky path, so both keys are listed.
				bulky.Key("loudness").PutMetadata.CallVoid("-23");
				bulky.PutBulkyMetadata.CallVoid(new BulkyMetadataType { field = new[] { new KeyValuePairType { key = "peak", value = "-1" } } });
				Assert.Equal("-23", bulky.Key("loudness").GetMetadata.CallXml().field.Single().value);
				Assert.Equal(new[] { "loudness", "peak" }, bulky.GetBulkyMetadataKeys.CallXml().uri);

				Assert.Equal(0, api.Metadata.Dataset.GetDocumentInstanceList.CallXml().hits);
				api.Metadata.Dataset.Name("places").CreateMetadataDataset.CallVoid("<rdf/>");
				Assert.Equal(1, api.Metadata.Dataset.GetDocumentInstanceList.CallXml().hits);
				// A migration is kept under one more than the highest stored number, and that
				// number is answered as text. Nothing is stored under the next number yet.
				long migration = long.Parse(api.Metadata.Migration.AddMigration.CallText(new MetadataSchemaMigrationType()));
				Assert.NotNull(api.Metadata.MigrationId(migration).GetMigration.CallXml());
				Assert.Throws<NotFoundException>(() => api.Metadata.MigrationId(migration + 1).GetMigration.CallXml());

				var locks = api.Item.Id(first.id).MetadataLock;
				MetadataLockType titleLock = locks.CreateLockXML.Field("title").CallXml();
				MetadataLockType durationLock = locks.CreateLockXML.Field("duration").Timeout(60).CallXml();
				// Each lock gets a new id kept below the item, so two are listed. Deleting one
				// leaves only the other.
				Assert.Equal(2, locks.GetLocksXML.CallXml().hits);
				locks.Lockid(titleLock.id).DeleteLock.CallVoid();
				Assert.Equal(durationLock.id, locks.GetLocksXML.CallXml().metadataLock.Single().id);

				api.MetadataField.Name("title").PutMetadataField.CallXml(new MetadataFieldType { name = "title", type = "string" });
				api.MetadataField.Name("duration").PutMetadataField.CallXml(new MetadataFieldType { name = "duration", type = "integer" });
				Assert.Equal("integer", api.MetadataField.Name("duration").GetMetadataField.CallXml().type);
				MetadataFieldListType fields = api.MetadataField.GetMetadataFields.CallXml();
				Assert.Equal(2, fields.hits);
				Assert.Equal(new[] { "duration", "title" }, fields.metadataField.Select(f => f.name).OrderBy(n => n));
				api.MetadataField.TerseSchema.GetTerseSchema.CallVoid();
				// An anonymous object with a property the field type lacks makes the client throw
				// a plain Exception that names the property.
				var e = Assert.Throws<Exception>(() => api.MetadataField.Name("x").PutMetadataField.CallXmlObj(new { nmae = "x" }));
				Assert.Equal("Could not find field nmae", e.Message);
				// A null type is accepted, and the name is answered back.
				Assert.Equal("x", api.MetadataField.Name("x").PutMetadataField.CallXmlObj(new { name = "x", type = (string)null }).name);

				var group = api.MetadataField.FieldGroup.GroupName("clip");
				group.CreateGroup.CallVoid();
				group.FieldName("duration").AddField.CallVoid();
				// A group holds the stored definitions of the fields added to it, so duration
				// shows up with its integer type.
				MetadataFieldGroupType clip = group.GetContent.CallXml();
				Assert.Equal("clip", clip.name);
				Assert.Equal("integer", clip.field.Single().type);
				api.MetadataField.FieldGroup.GroupName("news").CreateGroup.CallVoid();
				MetadataFieldGroupListType groups = api.MetadataField.FieldGroup.GetGroups.CallXml();
				Assert.Equal(new[] { "clip", "news" }, groups.group.Select(g => g.name));
				// The news group has no fields, and the first listed group, clip, holds duration.
				Assert.Equal("duration", groups.group[0].field.Single().name);
			}
		}
	}
}
