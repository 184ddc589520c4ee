// A stand-in for the Valmetro server: the rules of collections and libraries.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddCollectionRules()
		{
			// A new collection always gets an id, even when it carries a name; with no document, it is named by the name asked.
			Route("POST", "collection", (call, match) =>
			{
				var collection = call.Body.Length > 0 ? call.Document() : Element("CollectionDocument");
				if (collection.Element(Ns + "name") == null && call.Param("name") != null)
				{
					collection.Add(Element("name", call.Param("name")));
				}
				if (collection.Element(Ns + "id") == null)
				{
					collection.AddFirst(Element("id", NewId()));
				}
				Put("collection/" + collection.Element(Ns + "id").Value, collection);
				return Xml(collection);
			});
			// A reindex of the collections, as reindex/collection does.
			Route("PUT", "collection/re-index", (call, match) => Xml(Reindex(call, "collection")));
			// An update replaces the elements it carries and keeps the others (the id, the contents).
			Route("PUT", "collection/(?<id>[^/]+)", (call, match) =>
			{
				var collection = Stored(call.Path);
				if (collection == null)
				{
					return NotFound(call.Path);
				}
				foreach (var group in call.Document().Elements().GroupBy(e => e.Name).ToList())
				{
					collection.Elements(group.Key).Remove();
					collection.Add(group);
				}
				return Xml(collection);
			});
			// Content added to a collection: an entry named by its type (item, collection) holding its id.
			Route("PUT", "collection/(?<id>[^/]+)/(?<content>[A-Za-z]+-[0-9]+)", (call, match) =>
			{
				string type = call.Param("type") ?? "item";
				string content = match.Groups["content"].Value;
				var collection = Stored("collection/" + match.Groups["id"].Value);
				if (collection == null || Stored(type + "/" + content) == null)
				{
					return NotFound(collection == null ? "collection/" + match.Groups["id"].Value : type + "/" + content);
				}
				if (!collection.Elements(Ns + type).Any(e => (string)e.Element(Ns + "id") == content))
				{
					collection.Add(Element(type, Element("id", content)));
				}
				return Empty();
			});
			// The collections that hold a stored item; those that hold a stored collection, and those above them.
			Route("GET", "(?<type>item)/(?<id>[^/]+)/collections|(?<type>collection)/(?<id>[^/]+)/ancestor", (call, match) =>
			{
				string type = match.Groups["type"].Value, id = match.Groups["id"].Value;
				if (Stored(type + "/" + id) == null)
				{
					return NotFound(type + "/" + id);
				}
				var holders = Holders(type, id);
				for (int i = 0; type == "collection" && i < holders.Count; i++)
				{
					holders.AddRange(Holders(type, holders[i]).Except(holders.Prepend(id)).ToList());
				}
				return Xml(Uris(holders));
			});
			// A reorder answers the stored collection.
			Route("POST", "collection/(?<id>[^/]+)/order", (call, match) =>
			{
				var collection = Stored("collection/" + match.Groups["id"].Value);
				return collection == null ? NotFound("collection/" + match.Groups["id"].Value) : Xml(collection);
			});
			// A project, sent or imported, becomes a new collection; a project version is kept below its collection.
			Route("POST", "(?:collection|import)/project", (call, match) => Xml(Uris(new[] { Create("collection", "CollectionDocument") })));
			Route("POST", "collection/(?<id>[^/]+)/version", (call, match) =>
			{
				string collection = "collection/" + match.Groups["id"].Value;
				return Stored(collection) == null ? NotFound(collection) : Xml(Uris(new[] { Create(call.Path, "ProjectVersionDocument") }));
			});
			// An inspection of a project: the essence mappings it was sent, as a project file.
			Route("POST", "collection/project/inspect", (call, match) => Xml(Element("ProjectFileDocument", call.Document().Elements())));
			// A library: the items it was given, listed by its id.
			Route("POST", "library", (call, match) =>
			{
				string id = NewId();
				var items = call.Document().Elements(Ns + "item").ToList();
				Put("library/" + id, Element("ItemListDocument", Element("hits", items.Count), items));
				return Xml(Uris(new[] { id }));
			});
			Route("GET", "library", (call, match) => Xml(UriList(call.Path)));
		}

		// The ids of the collections whose document holds the item or collection given.
		private List<string> Holders(string type, string id)
		{
			return Children("collection").Where(c => c.Value.Elements(Ns + type).Any(e => (string)e.Element(Ns + "id") == id)).Select(c => c.Key).ToList();
		}
	}
}
