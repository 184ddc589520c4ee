// A stand-in for the Valmetro server: the rules of import.

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddImportRules()
		{
			// The import settings, listed as a URIListDocument of their ids.
			Route("GET", "import/settings", (call, match) => Xml(UriList(call.Path)));
			// A sequence imported from a project becomes a new item.
			Route("POST", "import/project/sequence", (call, match) => Xml(Uris(new[] { Create("item", "ItemDocument") })));
			// A passkey for a raw import into a placeholder item, kept below it; or a bulk import into it, a job.
			Route("POST", "import/placeholder/(?<id>[^/]+)(?<passkey>/raw-passkey)?", (call, match) =>
			{
				string item = "item/" + match.Groups["id"].Value;
				if (Stored(item) == null)
				{
					return NotFound(item);
				}
				if (!match.Groups["passkey"].Success)
				{
					return Xml(RecordJob("PLACEHOLDER_IMPORT", call));
				}
				string passkey = NewId();
				Put(item + "/raw-passkey/" + passkey, "");
				return Xml(Uris(new[] { passkey }));
			});
		}
	}
}
