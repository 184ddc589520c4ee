/*
 * Covers notifications and external identifiers. Notifications are created from a url data entry,
 * listed as URIs, then read, updated and deleted through NotificationId; after deletion, reading
 * throws NotFoundException and only the first notification remains. External identifiers are set
 * per item, listed in the order set, and removed one at a time or cleared as a whole. They are
 * kept apart per entity, so the id set on item b does not show up for item a. Collections and
 * storages use the same ExternalId resource, and unknown storage ids raise NotFoundException.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class NotificationsTests
	{
		/// <summary>
		/// Builds a notification whose data holds a single url entry, which the reads below pick
		/// out with Single.
		/// </summary>
		private static NotificationType Notification(string url)
		{
			return new NotificationType { data = new[] { new KeyValuePairType { key = "url", value = url } } };
		}

		[Fact]
		public void CreatesListsUpdatesAndDeletesNotificationsAndExternalIds()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				// Each post answers with a URI list holding one entry, which is used as the
				// notification's id.
				string first = api.Item.Notification.PostNotificationPlain.CallXml(Notification("http://127.0.0.1/first")).uri.Single();
				string second = api.Item.Notification.PostNotificationPlain.CallXml(Notification("http://127.0.0.1/second")).uri.Single();
				Assert.NotEqual(first, second);
				Assert.Equal(new[] { first, second }, api.Item.Notification.GetNotificationsXml.CallXml().uri.OrderBy(u => u));

				var one = api.Item.Notification.NotificationId(second);
				Assert.Equal("http://127.0.0.1/second", one.GetNotification.CallXml().data.Single().value);
				one.UpdateNotification.CallXml(Notification("http://127.0.0.1/changed"));
				Assert.Equal("http://127.0.0.1/changed", one.GetNotification.CallXml().data.Single().value);
				one.DeleteNotification.CallVoid();
				Assert.Throws<NotFoundException>(() => one.GetNotification.CallXml());
				Assert.Equal(first, api.Item.Notification.GetNotificationsXml.CallXml().uri.Single());

				ItemType a = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("A"));
				ItemType b = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("B"));
				var ids = api.Item.Id(a.id).ExternalId;
				ids.ExternalId("tape-1").SetExternalId.CallVoid();
				ids.ExternalId("tape-2").SetExternalId.CallVoid();
				api.Item.Id(b.id).ExternalId.ExternalId("tape-3").SetExternalId.CallVoid();
				// Only a's identifiers are listed; tape-3 belongs to b.
				Assert.Equal(new[] { "tape-1", "tape-2" }, ids.GetExternalIdentifiers.CallXml().externalId);
				ids.ExternalId("tape-1").RemoveExternalIdentifier.CallVoid();
				Assert.Equal("tape-2", ids.GetExternalIdentifiers.CallXml().externalId.Single());
				api.Item.Id(b.id).ExternalId.ClearExternalIdentifiers.CallVoid();
				Assert.Equal(0, api.Item.Id(b.id).ExternalId.GetExternalIdentifiers.CallXml().hits);

				var collection = api.Collection.Id(api.Collection.CreateCollection.CallXml(new CollectionType()).id).ExternalId;
				collection.ExternalId("reel-7").SetExternalId.CallVoid();
				Assert.Equal("reel-7", collection.GetExternalIdentifiers.CallXml().externalId.Single());
				// A new storage has no identifiers, while an unknown storage id throws.
				Assert.Equal(0, api.Storage.Id(api.Storage.PostStorage.CallXml(new StorageType()).id).ExternalId.GetExternalIdentifiers.CallXml().hits);
				Assert.Throws<NotFoundException>(() => api.Storage.Id("VX-404").ExternalId.GetExternalIdentifiers.CallXml());
			}
		}
	}
}
