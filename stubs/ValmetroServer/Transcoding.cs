// A stand-in for the Valmetro server: the rules of transcoding and shapes.
using System.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddTranscodingRules()
		{
			// The shape tags and an item's shapes, as URI lists.
			Route("GET", "shape-tag", (call, match) => Xml(UriList(call.Path)));
			Route("GET", "item/(?<id>[^/]+)/shape", (call, match) =>
			{
				string item = "item/" + match.Groups["id"].Value;
				return Stored(item) == null ? NotFound(item) : Xml(UriList(call.Path));
			});
			// A transcode of a stored item to a stored shape tag: a job, and a new shape of the item with that tag.
			Route("POST", "item/(?<id>[^/]+)/transcode", (call, match) =>
			{
				string item = "item/" + match.Groups["id"].Value;
				string tag = "shape-tag/" + call.Param("tag");
				if (Stored(item) == null || Stored(tag) == null)
				{
					return NotFound(Stored(item) == null ? item : tag);
				}
				var job = RecordJob("TRANSCODE", call);
				string shape = NewId();
				Put(item + "/shape/" + shape, Element("ShapeDocument", Element("id", shape), Element("tag", call.Param("tag"))));
				return Xml(job);
			});
		}
	}
}
