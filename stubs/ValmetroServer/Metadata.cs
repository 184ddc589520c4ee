// A stand-in for the Valmetro server: the rules of metadata.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddMetadataRules()
		{
			// An item's metadata: the fields kept in its ItemDocument, answered as a MetadataListDocument.
			Route("GET", "item/(?<id>[^/]+)/metadata", (call, match) =>
			{
				var item = Stored("item/" + match.Groups["id"].Value);
				return item == null ? NotFound("item/" + match.Groups["id"].Value) : Xml(MetadataList(item));
			});
			// Putting metadata sets the fields it carries, by key, and keeps the others. In JSON, they are {"field": [{"key": ..., "value": ...}]}.
			Route("PUT", "item/(?<id>[^/]+)/metadata", (call, match) =>
			{
				var item = Stored("item/" + match.Groups["id"].Value);
				if (item == null)
				{
					return NotFound("item/" + match.Groups["id"].Value);
				}
				if (item.Element(Ns + "metadata") == null)
				{
					item.Add(Element("metadata"));
				}
				var metadata = item.Element(Ns + "metadata");
				var fields = call.ContentType.StartsWith("application/json") ? JsonDocument.Parse(call.Text).RootElement.GetProperty("field").EnumerateArray()
					.Select(f => Field(f.GetProperty("key").GetString(), f.GetProperty("value").GetString())).ToList() : call.Document().Elements(Ns + "field");
				foreach (var field in fields)
				{
					string key = (string)field.Element(Ns + "key");
					metadata.Elements(Ns + "field").Where(f => (string)f.Element(Ns + "key") == key).Remove();
					metadata.Add(field);
				}
				return Xml(MetadataList(item));
			});
			// An item's metadata exported as an EBU-TT document: a paragraph for each field, named by its key.
			Route("GET", "(?<item>item/[^/]+)/metadata/export/ttml", (call, match) =>
			{
				XNamespace tt = "http://www.w3.org/ns/ttml";
				string item = match.Groups["item"].Value;
				if (Stored(item) == null)
				{
					return NotFound(item);
				}
				var paragraphs = MetadataFields(item).Select(f => new XElement(tt + "p", new XAttribute(XNamespace.Xml + "id", (string)f.Element(Ns + "key")),
					(string)f.Element(Ns + "value")));
				return Text(new XElement(tt + "tt", new XElement(tt + "body", new XElement(tt + "div", paragraphs))).ToString(SaveOptions.DisableFormatting));
			});
			// A collection's metadata: the MetadataDocument PUT for it; that of a storage, a file, a shape or a component: the SimpleMetadataDocument
			// PUT for it. An empty one when none.
			Route("GET", "(?<owner>(?<collection>collection/[^/]+)|storage(?:/[^/]+)?/file/[^/]+|storage/[^/]+|item/[^/]+/shape/[^/]+(?:/component/[^/]+)?)/metadata", (call, match) =>
				Stored(match.Groups["owner"].Value) == null ? NotFound(match.Groups["owner"].Value)
					: Xml(Stored(call.Path) ?? Element(match.Groups["collection"].Success ? "MetadataDocument" : "SimpleMetadataDocument")));
			// A metadata entry, or a list of them, kept below the metadata of a stored item or collection, which is answered.
			Route("PUT", "(?<type>item|collection)/(?<id>[^/]+)/metadata/entry(?:/[^/]+)?", (call, match) =>
			{
				string owner = match.Groups["type"].Value + "/" + match.Groups["id"].Value;
				if (Stored(owner) == null)
				{
					return NotFound(owner);
				}
				Put(call.Path, call.Document());
				return Xml(Element("MetadataDocument", MetadataFields(owner)));
			});
			// A lock of an item's metadata gets a new id and is kept below the item until it is deleted.
			Route("POST", "item/(?<id>[^/]+)/metadata-lock", (call, match) =>
			{
				if (Stored("item/" + match.Groups["id"].Value) == null)
				{
					return NotFound("item/" + match.Groups["id"].Value);
				}
				string id = NewId();
				var lockDocument = Element("MetadataLockDocument", Element("id", id));
				Put(call.Path + "/" + id, lockDocument);
				return Xml(lockDocument);
			});
			ListBelow("item/[^/]+", "metadata-lock", "MetadataLock");
			// The allowed values of a stored field: the values stored for it.
			foreach (var method in new[] { "GET", "POST" })
			{
				Route(method, "metadata-field/(?<name>[^/]+)/allowed-values", (call, match) =>
				{
					string field = "metadata-field/" + match.Groups["name"].Value;
					if (Stored(field) == null)
					{
						return NotFound(field);
					}
					var values = Stored(field + "/values");
					var all = values == null ? new List<string>() : values.Elements(Ns + "field").Select(f => (string)f.Element(Ns + "value")).ToList();
					return Xml(Element("ConstraintValueListDocument", Element("hits", all.Count), all.Select(v => Element("value", v))));
				});
			}
			// The datasets PUT below metadata/dataset, by name; the migrations, each kept under the next number, which is answered.
			Route("GET", "metadata/dataset", (call, match) => Xml(List("MetadataDataset", Names(call.Path).Select(n => Element("MetadataDatasetDocument", Element("name", n))))));
			ListAt("metadata/migration", "MetadataSchemaMigration");
			Route("POST", "metadata/migration", (call, match) =>
			{
				string number = (Highest(call.Path) + 1).ToString();
				Put(call.Path + "/" + number, call.Document());
				return Text(number);
			});
			// A metadata entry PUT by its uuid below any item or collection (else the other rules of the path).
			Route("GET", "metadata/(?<uuid>[^/]+)", (call, match) =>
			{
				var entry = Documents("", "MetadataEntryDocument").FirstOrDefault(e => e.Key.EndsWith("/metadata/entry/" + match.Groups["uuid"].Value)).Value;
				return entry == null ? null : Xml(entry);
			});
			// Bulky metadata of a stored item or shape: values kept below it by key, one at a time or from the fields of a BulkyMetadataDocument.
			Route("GET", "(?<owner>item/[^/]+(?:/shape/[^/]+)?)/metadata/bulky(?:/(?<key>[^/]+))?", (call, match) =>
			{
				object value;
				if (Stored(match.Groups["owner"].Value) == null)
				{
					return NotFound(match.Groups["owner"].Value);
				}
				if (!match.Groups["key"].Success)
				{
					return Xml(UriList(call.Path));
				}
				return store.TryGetValue(call.Path, out value) ? Xml(Element("BulkyMetadataDocument", Field(match.Groups["key"].Value, value))) : NotFound(call.Path);
			});
			Route("PUT", "(?<owner>item/[^/]+(?:/shape/[^/]+)?)/metadata/bulky", (call, match) =>
			{
				if (Stored(match.Groups["owner"].Value) == null)
				{
					return NotFound(match.Groups["owner"].Value);
				}
				foreach (var field in call.Document().Elements(Ns + "field"))
				{
					Put(call.Path + "/" + (string)field.Element(Ns + "key"), (string)field.Element(Ns + "value"));
				}
				return Empty();
			});
			// The terse schema: the stored metadata fields, a line each with its name and type.
			Route("GET", "metadata-field/terse-schema", (call, match) =>
				Text(string.Join("\n", Children("metadata-field").Select(f => f.Key + ": " + (string)f.Value.Element(Ns + "type")))));
			// The documents: their names.
			Route("GET", "document", (call, match) =>
			{
				var names = Children(call.Path).Select(c => c.Key).ToList();
				return Xml(Element("DocumentListDocument", Element("hits", names.Count), names.Select(n => Element("document", n))));
			});
			// A field group: its name and the stored fields that were added to it (else the other rules of the path). The groups: each of them so.
			Route("GET", "metadata-field/field-group/(?<group>[^/]+)", (call, match) =>
				Exists(call.Path) ? Xml(FieldGroup(match.Groups["group"].Value, "MetadataFieldGroupDocument")) : null);
			Route("GET", "metadata-field/field-group", (call, match) =>
			{
				var groups = Names(call.Path).Select(g => FieldGroup(g, "group")).ToList();
				return Xml(Element("MetadataFieldGroupListDocument", Element("hits", groups.Count), groups));
			});
		}

		private XElement FieldGroup(string name, string root)
		{
			var group = Element(root, Element("name", name));
			foreach (var field in Names("metadata-field/field-group/" + name))
			{
				var stored = Stored("metadata-field/" + field);
				if (stored != null)
				{
					group.Add(new XElement(Ns + "field", stored.Nodes()));
				}
			}
			return group;
		}

		// The metadata fields of a stored item (kept in its document) or collection (the MetadataDocument PUT below it).
		internal IEnumerable<XElement> MetadataFields(string owner)
		{
			var metadata = Stored(owner).Element(Ns + "metadata") ?? Stored(owner + "/metadata");
			return metadata == null ? Enumerable.Empty<XElement>() : metadata.Elements(Ns + "field");
		}

		private static XElement MetadataList(XElement item)
		{
			return Element("MetadataListDocument", Element("hits", 1), Element("metadata", item.Elements(Ns + "metadata").Elements()));
		}
	}
}
