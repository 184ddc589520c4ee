// A stand-in for the Valmetro server: the rules of sites, site rules, relations and projections.
using System.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddSiteRules()
		{
			// The sites, the projections and the auto-projection rules as URIs: the names stored below them.
			Route("GET", "site", (call, match) => Xml(UriList("site")));
			Route("GET", "projection", (call, match) => Xml(UriList("projection")));
			Route("GET", "auto-projection", (call, match) => Xml(UriList("auto-projection")));
			// An auto-projection rule disabled is marked so below it, until it is enabled again or deleted.
			Route("PUT", "auto-projection/(?<name>[^/]+)/(?<state>enable|disable)", (call, match) =>
			{
				string rule = "auto-projection/" + match.Groups["name"].Value;
				if (Stored(rule) == null)
				{
					return NotFound(rule);
				}
				Remove(rule + "/disable");
				if (match.Groups["state"].Value == "disable")
				{
					Put(rule + "/disable", "");
				}
				return Empty();
			});
			// The names of the rules disabled, or of the others.
			Route("GET", "auto-projection/(?<state>enable|disable)", (call, match) =>
				Xml(Uris(Children("auto-projection").Select(c => c.Key).Where(n => Exists("auto-projection/" + n + "/disable") == (match.Groups["state"].Value == "disable")))));

			// A site rule PUT is kept in its list as a POST keeps it. The site rules of a stored item, collection, library, user or group.
			Route("PUT", "(?:.+/)?site-rule", (call, match) => AddBelow(call));
			ListBelow("(?:item|collection|library|user|group)/[^/]+", "site-rule", "SiteRule");

			// A relation between two stored items, kept under relation/.
			Route("POST", "item/(?<id>[^/]+)/relation/(?<id2>[^/]+)", (call, match) =>
			{
				foreach (var id in new[] { match.Groups["id"].Value, match.Groups["id2"].Value })
				{
					if (Stored("item/" + id) == null)
					{
						return NotFound("item/" + id);
					}
				}
				string relation = NewId();
				var document = Element("ItemRelationDocument", Element("id", relation),
					Element("source", match.Groups["id"].Value), Element("target", match.Groups["id2"].Value));
				Put("relation/" + relation, document);
				return Xml(document);
			});
			// The relations that an item is the source or the target of.
			Route("GET", "item/(?<id>[^/]+)/relation", (call, match) =>
			{
				string id = match.Groups["id"].Value;
				if (Stored("item/" + id) == null)
				{
					return NotFound("item/" + id);
				}
				var relations = Children("relation").Select(c => c.Value)
					.Where(r => (string)r.Element(Ns + "source") == id || (string)r.Element(Ns + "target") == id);
				return Xml(List("ItemRelation", relations));
			});
		}
	}
}
