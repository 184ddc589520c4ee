using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class AccessTests
	{
		/// <summary>
		/// A user entry and a group entry with different permissions, so each merged result shows
		/// which entry it came from.
		/// </summary>
		private static readonly AccessControlType UserRead = new AccessControlType { user = "admin", permission = "READ" };
		private static readonly AccessControlType GroupWrite = new AccessControlType { group = "editors", permission = "WRITE" };

		[Fact]
		public void AddsListsGetsAndDeletesItemAndCollectionAccess()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				var clip = api.Item.Id(api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Clip")).id);
				var item = clip.Access;
				// A new item has no entries, yet its list still answers with zero hits.
				Assert.Equal(0, item.GetAccess.CallXml().hits);
				AccessControlType read = item.PostAccess.CallXml(UserRead);
				AccessControlType write = item.PostAccess.CallXml(GroupWrite);
				Assert.NotEqual(read.id, write.id);
				AccessControlListType list = item.GetAccess.CallXml();
				Assert.Equal(2, list.hits);
				// Sorted, so the check does not depend on the order in which the list returns
				// entries.
				Assert.Equal(new[] { "READ", "WRITE" }, list.accessControl.Select(a => a.permission).OrderBy(p => p));
				Assert.Equal("editors", item.AccessId(write.id).GetAccess.CallXml().group);
				// The group is created after an entry already names it. Admin's membership is what
				// lets the WRITE group entry reach admin in the merged documents below.
				api.Group.Name("editors").CreateGroupXml.CallVoid(new GroupType { groupName = "editors" });
				api.Group.Name("editors").UserUsername("admin").AddUserToGroup.CallVoid();
				// Admin now holds READ directly and WRITE through editors, and the merge is
				// expected to give WRITE.
				Assert.Equal("WRITE", clip.MergedAccess.GetMergedDocument.Username("admin").CallXml().permission);
				Assert.Equal("NONE", clip.MergedAccess.GetMergedDocument.Username("nobody").CallXml().permission);
				Assert.Equal("WRITE", clip.MergedAccess.Group.GetMergedGroupDocument.CallXml().group.Single(g => g.key == "editors").value);
				item.AccessId(read.id).DeleteAccess.CallVoid();
				// The 404 carries the last path segment as its id, so the exception names the
				// deleted access id.
				var e = Assert.Throws<NotFoundException>(() => item.AccessId(read.id).GetAccess.CallXml());
				Assert.Equal(read.id, e.Id);
				Assert.Equal(write.id, item.GetAccess.CallXml().accessControl.Single().id);

				var clips = api.Collection.Id(api.Collection.CreateCollection.CallXml(new CollectionType { name = "Clips" }).id);
				var collection = clips.Access;
				read = collection.PostAccess.CallXml(UserRead);
				write = collection.PostAccess.CallXml(GroupWrite);
				// Ordered by permission, READ before WRITE. The group entry has no user, hence the
				// null.
				Assert.Equal(new[] { "admin", null }, collection.GetAccess.CallXml().accessControl.OrderBy(a => a.permission).Select(a => a.user));
				Assert.Equal("READ", collection.AccessId(read.id).GetAccess.CallXml().permission);
				collection.AccessId(write.id).DeleteAccess.CallVoid();
				Assert.Throws<NotFoundException>(() => collection.AccessId(write.id).GetAccess.CallXml());
				Assert.Equal(read.id, collection.GetAccess.CallXml().accessControl.Single().id);
				Assert.Equal("READ", clips.MergedAccess.GetMergedDocument.Username("admin").CallXml().permission);
				Assert.Contains("\"admin\"", collection.GraphDot.GetGraphString.CallText());

				var title = api.MetadataField.Name("title");
				title.PutMetadataField.CallXml(new MetadataFieldType { name = "title", type = "string" });
				Assert.Equal(0, title.Access.GetAccessControlList.CallXml().hits);
				title.Access.CreateAccessControl.CallXml(new MetadataFieldAccessControlType { group = "editors", permission = "WRITE" });
				Assert.Equal("WRITE", title.MergedAccess.GetMergedDocument.Username("admin").CallXml().permission);
				Assert.Equal("WRITE", api.MetadataField.MergedAccess.GetMergedDocument.Username("admin").CallXml().permission);
				// No entry was made on field groups, so admin gets NONE there.
				Assert.Equal("NONE", api.MetadataField.FieldGroup.MergedAccess.GetMergedDocument.Username("admin").CallXml().permission);
			}
		}
	}
}
