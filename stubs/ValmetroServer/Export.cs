// A stand-in for the Valmetro server: the rules of export.
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddExportRules()
		{
			// An export of a stored item or collection to a stored location: a job, and its transfer under the job's id. A tagged export's job id
			// is kept below its source by its tag.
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
				if (call.Param("tag") != null)
				{
					Put(source + "/export/" + call.Param("tag"), id);
				}
				return Xml(job);
			});
			// A tagged export of a stored collection, fetched by its tag: a zip of the metadata of the items it holds, an <id>.xml each.
			Route("GET", "(?<collection>collection/[^/]+)", (call, match) =>
			{
				if (call.Param("tag") == null)
				{
					return null;
				}
				string source = match.Groups["collection"].Value, export = source + "/export/" + call.Param("tag");
				var collection = Stored(source);
				if (collection == null || !store.ContainsKey(export))
				{
					return NotFound(collection == null ? source : export);
				}
				var zip = new MemoryStream();
				using (var archive = new ZipArchive(zip, ZipArchiveMode.Create))
				{
					foreach (var item in collection.Elements(Ns + "item").Select(i => Stored("item/" + (string)i.Element(Ns + "id"))).Where(i => i != null))
					{
						using (var entry = new StreamWriter(archive.CreateEntry(item.Element(Ns + "id").Value + ".xml").Open()))
						{
							entry.Write(MetadataList(item).ToString(SaveOptions.DisableFormatting));
						}
					}
				}
				return new Answer(200, "application/zip", zip.ToArray());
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
