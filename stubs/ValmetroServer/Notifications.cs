// A stand-in for the Valmetro server: the rules of notifications and external ids.
using System.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddNotificationsRules()
		{
			ListAt("external-id", "ExternalIdentifierNamespace");

			// A new notification is stored under its resource's notification/ and answered by its id as a URIListDocument.
			Route("POST", "(?:.+/)?notification", (call, match) =>
			{
				var notification = call.Document();
				string id = Key(notification);
				Put(call.Path + "/" + id, notification);
				return Xml(Uris(new[] { id }));
			});
			Route("GET", "(?:.+/)?notification", (call, match) => Xml(UriList(call.Path)));
			// The external ids PUT below the external-id/ of a stored resource: an item, a collection, a notification...
			Route("GET", "(?<owner>.+)/external-id", (call, match) =>
			{
				string owner = match.Groups["owner"].Value;
				if (!store.ContainsKey(owner))
				{
					return NotFound(owner);
				}
				var ids = Names(call.Path);
				return Xml(Element("ExternalIdentifierListDocument", Element("hits", ids.Count), ids.Select(i => Element("externalId", i))));
			});
		}
	}
}
