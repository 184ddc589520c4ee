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
		}
	}
}
