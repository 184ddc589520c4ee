/*
 * Walks through shape tags, transcode and thumbnail jobs, a poster resource, shape components,
 * storage files, tags on a shape, frames and sequences. The transcodes are expected to give each
 * item one shape, while the thumbnail and the poster give none. The two shapes made this way are
 * the source and the target used by the component copy and move checks.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class TranscodingTests
	{
		[Fact]
		public void CreatesShapeTagsAndTranscodesAndThumbnailsItems()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				api.ShapeTag.TagName("web").CreateShapeTag.CallVoid(new TranscodePresetType { name = "web", format = "mp4" });
				api.ShapeTag.TagName("proxy").CreateShapeTag.CallVoid(new TranscodePresetType { name = "proxy", format = "webm" });
				Assert.Equal("webm", api.ShapeTag.TagName("proxy").GetShapeTag.CallXml().format);
				// The shape tags are listed by name, with proxy before web.
				Assert.Equal(new[] { "proxy", "web" }, api.ShapeTag.GetShapeTags.CallXml().uri);
				api.ShapeTag.TagName("web").Script.SetScript.CallVoid("shape.web();");
				Assert.Equal("shape.web();", api.ShapeTag.TagName("web").Script.GetScript.CallText());

				ItemType first = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("First"));
				ItemType second = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Second"));
				JobType transcode = api.Item.Id(first.id).Transcode.StartTranscode.Tag("web").CallXml();
				Assert.Equal("TRANSCODE", transcode.type);
				Assert.Equal("web", transcode.data.Single(d => d.key == "tag").value);
				// Job parameters are read back as strings, so the width 160 appears as "160".
				JobType thumbnail = api.Item.Id(second.id).Thumbnail.CreateThumbnailJob.ThumbnailWidth(160).CallXml();
				Assert.Equal("THUMBNAIL", thumbnail.type);
				Assert.Equal("160", thumbnail.data.Single(d => d.key == "thumbnailWidth").value);

				// Only the transcode made a shape: the first item has one, and the second, given
				// just a thumbnail and a poster, has none.
				Assert.Single(api.Item.Id(first.id).Shape.GetShapes.CallXml().uri);
				// The poster is stored below posterresource as one more than the versions already
				// there, so with none stored it is version 1.
				Assert.Equal(new[] { "1" }, api.Item.Id(second.id).Posterresource.PutPosterResource.CallXml(new byte[] { 137, 80, 78, 71 }).uri);
				Assert.Equal("0", api.Item.Id(second.id).Shape.GetShapes.CallXml().hits);
				// No shape tag named tape was stored, so the transcode fails with Id tape.
				var e = Assert.Throws<NotFoundException>(() => api.Item.Id(second.id).Transcode.StartTranscode.Tag("tape").CallXml());
				Assert.Equal("tape", e.Id);

				// This transcode gives the second item its single shape, which serves as the
				// target below.
				api.Item.Id(second.id).Transcode.StartTranscode.Tag("proxy").CallXml();
				string source = api.Item.Id(first.id).Shape.GetShapes.CallXml().uri.Single(), target = api.Item.Id(second.id).Shape.GetShapes.CallXml().uri.Single();
				var components = api.Item.Id(first.id).Shape.ShapeId(source).Component;
				ComponentType component = components.Placeholder.CreateComponent.Type("video").Index(0).CallXml();
				Assert.Equal(component.id, components.GetComponentsXml.CallXml().component.Single().id);
				// Copying answers the target shape's id. Moving then takes the component off the
				// source, which is left with no components.
				Assert.Equal(target, components.ComponentId(component.id).CopyItemItemIdShapeShapeId(second.id, target).CopyComponent.CallXml().id);
				components.ComponentId(component.id).MoveItemItemIdShapeShapeId(second.id, target).MoveComponent.CallXml();
				Assert.Equal(0, components.GetComponentsXml.CallXml().hits);
				Assert.Contains(component.id, api.Item.Id(second.id).Shape.ShapeId(target).Component.GetComponentsXml.CallXml().component.Select(c => c.id));
				// Copying the essence version answers the same shape id.
				Assert.Equal(source, api.Item.Id(first.id).Shape.ShapeId(source).Version.CopyEssenceVersion.CallXml().id);

				var shape = api.Item.Id(first.id).Shape.ShapeId(source);
				// Metadata set on the shape is answered back with its one field.
				shape.Metadata.SetMetadata.CallVoid(new SimpleMetadataType { field = new[] { new KeyValuePairType { key = "language", value = "sv" } } });
				Assert.Equal("sv", shape.Metadata.GetAllMetadata.CallXml().field.Single().value);
				StorageType storage = api.Storage.PostStorage.CallXml(new StorageType { type = "LOCAL" });
				FileType file = api.Storage.Id(storage.id).File.CreateFile.CallXml(new FileType { path = "audio.wav" });
				ComponentType audio = shape.Component.Placeholder.CreateComponent.Type("audio").Index(0).CallXml();
				// Adding a file from a LOCAL storage to the audio component answers that
				// component. The component then shows the file's path, and the shape lists the
				// file.
				Assert.Equal(audio.id, shape.Component.ComponentId(audio.id).FileId(file.id).AddFile.CallXml().id);
				Assert.Equal("audio.wav", shape.Component.ComponentId(audio.id).GetComponentXml.CallXml().file.Single().path);
				Assert.Equal(file.id, shape.File.GetShapeFiles.CallXml().file.Single().id);
				// An unknown component id is not found.
				Assert.Throws<NotFoundException>(() => shape.Component.ComponentId("VX-999").GetComponentXml.CallXml());

				var tags = api.Item.Id(first.id).Shape.ShapeId(source).Tag;
				tags.TagName("mobile").AddTag.CallVoid();
				tags.TagName("web").RemoveTag.CallVoid();
				// After mobile is added and web is removed, only mobile is listed.
				Assert.Equal(new[] { "mobile" }, tags.GetTags.CallXml().uri);
				// Testing the web tag against the shape answers the format stored with that tag.
				Assert.Equal("mp4", api.ShapeTag.TagName("web").ItemItemIdShapeShapeId(first.id, source).TestShapeTag.CallXml().format);
				Assert.Equal("0", api.Thumbnail.Service("frames").Id(first.id).GetFramesText.CallXml().hits);
				// Shape version 0 exists and version 1 does not.
				Assert.NotNull(api.Item.Id(first.id).Shape.VersionVersion("0").GetShapeWithVersion.CallXml());
				Assert.Throws<NotFoundException>(() => api.Item.Id(first.id).Shape.VersionVersion("1").GetShapeWithVersion.CallXml());

				var sequence = api.Item.Id(first.id).Sequence;
				// The list is empty until content is set in xml format. Setting it answers the
				// item, and the list then holds one sequence.
				Assert.Equal(0, sequence.GetSequencesList.CallXml().hits);
				Assert.Equal(first.id, sequence.Format("xml").SetSequenceContent.CallXml("<sequence/>").id);
				sequence.Format("xml").GetSequenceContent.CallVoid();
				Assert.Equal(1, sequence.GetSequencesList.CallXml().hits);
			}
		}
	}
}
