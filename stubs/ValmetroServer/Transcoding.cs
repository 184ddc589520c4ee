// A stand-in for the Valmetro server: the rules of transcoding and shapes.
using System.Linq;
using System.Xml.Linq;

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
			// A placeholder component: a new component kept below a stored shape. The components of a shape.
			Route("POST", "(?<shape>item/[^/]+/shape/[^/]+)/component/placeholder", (call, match) =>
			{
				string shape = match.Groups["shape"].Value;
				return Stored(shape) == null ? NotFound(shape) : Xml(Stored(shape + "/component/" + Create(shape + "/component", "ComponentDocument")));
			});
			ListBelow("item/[^/]+/shape/[^/]+", "component", "Component");
			// A component copied or moved to another shape, as a new component or into the one named: the target shape is answered.
			Route("POST", "(?<source>item/[^/]+/shape/[^/]+)/component/(?<component>[^/]+)/(?<action>copy|move)/(?<target>item/[^/]+/shape/[^/]+)(?:/component/(?<into>[^/]+))?", (call, match) =>
			{
				string source = match.Groups["source"].Value + "/component/" + match.Groups["component"].Value;
				string target = match.Groups["target"].Value;
				var component = Stored(source);
				if (component == null || Stored(target) == null)
				{
					return NotFound(component == null ? source : target);
				}
				bool move = match.Groups["action"].Value == "move";
				string id = match.Groups["into"].Success ? match.Groups["into"].Value : move ? match.Groups["component"].Value : NewId();
				if (move)
				{
					Remove(source);
				}
				Put(target + "/component/" + id, new XElement(component.Name, Element("id", id), component.Elements().Where(e => e.Name != Ns + "id")));
				return Xml(Stored(target));
			});
			// A new essence version of a stored shape: the shape.
			Route("POST", "(?<shape>item/[^/]+/shape/[^/]+)/version", (call, match) =>
				Stored(match.Groups["shape"].Value) == null ? NotFound(match.Groups["shape"].Value) : Xml(Stored(match.Groups["shape"].Value)));
		}
	}
}
