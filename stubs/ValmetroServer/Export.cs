// A stand-in for the Valmetro server: the rules of export.
namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddExportRules()
		{
			// An export of a stored item or collection to a stored location: a job, and its transfer under the job's id.
			Route("POST", "(?<type>item|collection)/(?<id>[^/]+)/export", (call, match) =>
			{
				string source = match.Groups["type"].Value + "/" + match.Groups["id"].Value;
				string location = "export-location/" + call.Param("locationName");
				if (Stored(source) == null || call.Param("locationName") != null && Stored(location) == null)
				{
					return NotFound(Stored(source) == null ? source : location);
				}
				var job = RecordJob("EXPORT", call);
				string id = job.Element(Ns + "id").Value;
				Put("transfer/" + id, Element("TransferDocument", Element("id", id)));
				return Xml(job);
			});
			// An NLE or sequence export of a stored item, of a sequence sent or of a collection's version: what it exports, and no job.
			// Its GET form sends no document.
			foreach (var method in new[] { "GET", "POST" })
			{
				Route(method, "(?:(?<type>item)/(?<id>[^/]+)/(?:nle-export|sequence/export)|sequence/export|(?<type>collection)/(?<id>[^/]+)/version/export)", (call, match) =>
				{
					string source = match.Groups["type"].Value + "/" + match.Groups["id"].Value;
					if (match.Groups["type"].Success && Stored(source) == null)
					{
						return NotFound(source);
					}
					return Xml(Element("ExportResponseDocument", match.Groups["type"].Success ? Element(match.Groups["type"].Value, Element("id", match.Groups["id"].Value)) : null,
						call.Body.Length > 0 ? call.Document().Elements() : null));
				});
			}
		}
	}
}
