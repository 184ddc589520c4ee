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
			Route("PUT", "search", (call, match) => Found("SearchResultDocument", call.Document()));
			Route("PUT", "item", (call, match) => Found("ItemListDocument", call.Document()));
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

		// The stored items whose metadata has every field of the search with its value.
		private Answer Found(string root, XElement search)
		{
			var wanted = search.Elements(Ns + "field").Select(f => new KeyValuePair<string, string>((string)f.Element(Ns + "key"), (string)f.Element(Ns + "value"))).ToList();
			var items = Items().Where(i => wanted.All(w => Fields(i).Contains(w))).ToList();
			return Xml(Element(root, Element("hits", items.Count), items.Select(i => new XElement(Ns + "item", i.Nodes()))));
		}

		private IEnumerable<XElement> Items()
		{
			return Children("item").Select(c => c.Value).Where(i => i.Name == Ns + "ItemDocument");
		}

		private static IEnumerable<KeyValuePair<string, string>> Fields(XElement item)
		{
			return item.Elements(Ns + "metadata").Elements(Ns + "field")
				.Select(f => new KeyValuePair<string, string>((string)f.Element(Ns + "key"), (string)f.Element(Ns + "value")));
		}
	}
}
