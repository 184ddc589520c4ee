// A stand-in for the Valmetro server: the rules of search.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddSearchRules()
		{
			// Browse: every stored item. A search: the stored items, or collections, that match it.
			Route("GET", "search", (call, match) => Found("SearchResultDocument", "item", Items(), Fields, Element("ItemSearchDocument")));
			Route("PUT", "search", (call, match) => Found("SearchResultDocument", "item", Items(), Fields, Saved(call, "item")));
			Route("PUT", "item", (call, match) => Found("ItemListDocument", "item", Items(), Fields, Saved(call, "item")));
			Route("PUT", "collection", (call, match) => Found("CollectionListDocument", "collection", Children("collection").Select(c => c.Value), Own, Saved(call, "collection")));
			// The items of a collection that match the search, and that have a field holding the text q, when it is given (GET sends no search).
			foreach (var method in new[] { "GET", "PUT" })
			{
				Route(method, "collection/(?<id>[^/]+)/item", (call, match) =>
				{
					var collection = Stored("collection/" + match.Groups["id"].Value);
					if (collection == null)
					{
						return NotFound("collection/" + match.Groups["id"].Value);
					}
					string text = call.Param("q");
					var items = collection.Elements(Ns + "item").Select(i => Stored("item/" + (string)i.Element(Ns + "id")))
						.Where(i => i != null && (text == null || Fields(i).Any(f => f.Value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)));
					return Found("ItemListDocument", "item", items, Fields, call.Method == "PUT" ? call.Document() : Element("ItemSearchDocument"));
				});
			}
			// The field groups whose own elements (their name) match the search.
			Route("PUT", "metadata-field/field-group", (call, match) => Found("MetadataFieldResultDocument", "group",
				Names(call.Path).Select(g => FieldGroup(g, "group")), Own, call.Document()));
			// The searches kept with save=true.
			Route("GET", "(?:item|collection)/history", (call, match) =>
			{
				var searches = Children(call.Path).Select(c => new XElement(Ns + "search", c.Value.Nodes())).ToList();
				return Xml(Element("SearchHistoryListDocument", Element("hits", searches.Count), searches));
			});
			// The files stored on the storages and the shapes of the items: all of them, as a file or shape search has no field.
			foreach (var method in new[] { "GET", "PUT" })
			{
				Route(method, "search/file", (call, match) => Xml(List("File", Documents("storage/", "FileDocument").Select(d => d.Value))));
				Route(method, "search/shape", (call, match) => Xml(List("Shape", Documents("item/", "ShapeDocument").Select(d => d.Value))));
			}
			// The values of the stored items' fields (of the field asked, if any) that start with the text.
			Route("PUT", "search/autocomplete", (call, match) =>
			{
				var request = call.Document();
				string text = (string)request.Element(Ns + "text") ?? "";
				string name = (string)request.Element(Ns + "field");
				var values = Items().SelectMany(Fields).Where(f => name == null || f.Key == name).Select(f => f.Value)
					.Where(v => v.StartsWith(text, StringComparison.OrdinalIgnoreCase)).Distinct().OrderBy(v => v, StringComparer.Ordinal);
				return Xml(Element("AutocompleteResponseDocument", values.Select(v => Element("suggestion", v))));
			});
		}

		// The documents whose fields hold every field of the search with its value, as entries of a list document.
		private static Answer Found(string root, string entry, IEnumerable<XElement> documents, Func<XElement, IEnumerable<KeyValuePair<string, string>>> fields, XElement search)
		{
			var wanted = search.Elements(Ns + "field").Select(f => new KeyValuePair<string, string>((string)f.Element(Ns + "key"), (string)f.Element(Ns + "value"))).ToList();
			var found = documents.Where(d => wanted.All(w => fields(d).Contains(w))).ToList();
			return Xml(Element(root, Element("hits", found.Count), found.Select(d => new XElement(Ns + entry, d.Nodes()))));
		}

		// The search sent; kept in the history of items or collections when it is sent with save=true.
		private XElement Saved(Call call, string type)
		{
			var search = call.Document();
			if (string.Equals(call.Param("save"), "true", StringComparison.OrdinalIgnoreCase))
			{
				Put(type + "/history/" + NewId(), search);
			}
			return search;
		}

		private IEnumerable<XElement> Items()
		{
			return Children("item").Select(c => c.Value).Where(i => i.Name == Ns + "ItemDocument");
		}

		// The elements of a document, by name, as fields.
		private static IEnumerable<KeyValuePair<string, string>> Own(XElement document)
		{
			return document.Elements().Select(e => new KeyValuePair<string, string>(e.Name.LocalName, e.Value));
		}

		private static IEnumerable<KeyValuePair<string, string>> Fields(XElement item)
		{
			return item.Elements(Ns + "metadata").Elements(Ns + "field")
				.Select(f => new KeyValuePair<string, string>((string)f.Element(Ns + "key"), (string)f.Element(Ns + "value")));
		}
	}
}
