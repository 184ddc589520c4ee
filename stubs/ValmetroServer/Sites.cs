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
