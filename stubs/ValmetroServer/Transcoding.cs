// A stand-in for the Valmetro server: the rules of transcoding and shapes.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddTranscodingRules()
		{
			// The shape tags, as a URI list.
			Route("GET", "shape-tag", (call, match) => Xml(UriList(call.Path)));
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
			// A stored file added to a stored component: the component. The files added to a stored component, or to all the components of a stored shape.
			Route("PUT", "(?<component>item/[^/]+/shape/[^/]+/component/[^/]+)/file/(?<file>[^/]+)", (call, match) =>
			{
				string component = match.Groups["component"].Value;
				if (Stored(component) == null || FileAt("", match.Groups["file"].Value) == null)
				{
					return NotFound(Stored(component) == null ? component : "file/" + match.Groups["file"].Value);
				}
				Put(call.Path, call.Value());
				return Xml(Stored(component));
			});
			Route("GET", "(?<shape>item/[^/]+/shape/[^/]+)(?:/file|/component/(?<component>[^/]+))", (call, match) =>
			{
				string shape = match.Groups["shape"].Value;
				string owner = match.Groups["component"].Success ? shape + "/component/" + match.Groups["component"].Value : shape;
				if (Stored(owner) == null)
				{
					return NotFound(owner);
				}
				var components = match.Groups["component"].Success ? new List<string> { match.Groups["component"].Value } : Names(shape + "/component");
				return Xml(List("File", components.SelectMany(c => Names(shape + "/component/" + c + "/file")).Select(f => Stored(FileAt("", f))).Where(f => f != null)));
			});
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
			// The essence versions of a stored item: those that its shapes carry (0 when none), each with its shapes.
			Route("GET", "(?<item>item/[^/]+)/shape/version(?:/(?<version>[^/]+))?", (call, match) =>
			{
				string item = match.Groups["item"].Value;
				if (Stored(item) == null)
				{
					return NotFound(item);
				}
				var versions = Children(item + "/shape").Select(c => c.Value).GroupBy(s => (string)s.Element(Ns + "essenceVersion") ?? "0")
					.Select(g => Element("EssenceVersionDocument", Element("version", g.Key), g.Select(s => new XElement(Ns + "shape", s.Nodes())))).ToList();
				if (!match.Groups["version"].Success)
				{
					return Xml(List("EssenceVersion", versions));
				}
				var version = versions.FirstOrDefault(v => (string)v.Element(Ns + "version") == match.Groups["version"].Value);
				return version == null ? NotFound(call.Path) : Xml(version);
			});
			// The tags of a stored shape: the one it was made with and those added below it. Removing the one it was made with takes it from the shape.
			Route("GET", "(?<shape>item/[^/]+/shape/[^/]+)/tag", (call, match) =>
			{
				var shape = Stored(match.Groups["shape"].Value);
				return shape == null ? NotFound(match.Groups["shape"].Value) : Xml(Uris(shape.Elements(Ns + "tag").Select(t => t.Value).Union(Names(call.Path))));
			});
			Route("DELETE", "(?<shape>item/[^/]+/shape/[^/]+)/tag/(?<tag>[^/]+)", (call, match) =>
			{
				var shape = Stored(match.Groups["shape"].Value);
				var own = shape == null ? new List<XElement>() : shape.Elements(Ns + "tag").Where(t => t.Value == match.Groups["tag"].Value).ToList();
				if (own.Count == 0)
				{
					return null;
				}
				own.Remove();
				Remove(call.Path);
				return Empty();
			});
			// The shapes and external ids of a stored item, the storage name rules of a stored shape and the poster and thumbnail frames of a
			// stored item: the names kept below them.
			Route("GET", "(?<owner>item/[^/]+)/(?:shape|id)|(?<owner>item/[^/]+/shape/[^/]+)/filename|(?:poster|thumbnail)/[^/]+/(?<item>[^/]+)", (call, match) =>
			{
				string owner = match.Groups["owner"].Success ? match.Groups["owner"].Value : "item/" + match.Groups["item"].Value;
				return Stored(owner) == null ? NotFound(owner) : Xml(UriList(call.Path));
			});
			// A shape tag tested on a stored shape: the preset, as it applies to that shape.
			Route("GET", "(?<tag>shape-tag/[^/]+)/item/(?<item>[^/]+)/shape/(?<shape>[^/]+)", (call, match) =>
			{
				string shape = "item/" + match.Groups["item"].Value + "/shape/" + match.Groups["shape"].Value;
				var tag = Stored(match.Groups["tag"].Value);
				return tag == null || Stored(shape) == null ? NotFound(tag == null ? match.Groups["tag"].Value : shape) : Xml(tag);
			});
			// A sequence kept below a stored item, by its format, answered with the item; the sequences of a stored item.
			Route("PUT", "(?<item>item/[^/]+)/sequence/[^/]+", (call, match) =>
			{
				var item = Stored(match.Groups["item"].Value);
				if (item == null)
				{
					return NotFound(match.Groups["item"].Value);
				}
				Put(call.Path, call.Value());
				return Xml(item);
			});
			Route("GET", "(?<item>item/[^/]+)/sequence", (call, match) => Stored(match.Groups["item"].Value) == null ? NotFound(match.Groups["item"].Value)
				: Xml(List("Sequence", Names(call.Path).Select(f => Element("SequenceDocument", Element("format", f))))));
			// A new essence version of a stored shape: the shape.
			Route("POST", "(?<shape>item/[^/]+/shape/[^/]+)/version", (call, match) =>
				Stored(match.Groups["shape"].Value) == null ? NotFound(match.Groups["shape"].Value) : Xml(Stored(match.Groups["shape"].Value)));
		}
	}
}
