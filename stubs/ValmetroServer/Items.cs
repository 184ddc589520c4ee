// A stand-in for the Valmetro server: the rules of items and their import.
using System.Linq;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddItemRules()
		{
			// A placeholder import: a new item that holds the metadata it was given.
			Route("POST", "import/placeholder", (call, match) =>
			{
				string id = NewId();
				var item = Element("ItemDocument", Element("id", id));
				if (call.Body.Length > 0)
				{
					item.Add(Element("metadata", call.Document().Elements()));
				}
				Put("item/" + id, item);
				return Xml(item);
			});
			// A poster sent for a stored item: kept below it as its next version, whose number is answered.
			Route("PUT", "(?<item>item/[^/]+)/posterresource", (call, match) =>
			{
				if (Stored(match.Groups["item"].Value) == null)
				{
					return NotFound(match.Groups["item"].Value);
				}
				string version = (Names(call.Path).Count + 1).ToString();
				Put(call.Path + "/" + version, call.Body);
				return Xml(Uris(new[] { version }));
			});
		}
	}
}
