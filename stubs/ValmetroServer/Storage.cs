// A stand-in for the Valmetro server: the rules of storage.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddStorageRules()
		{
			// The quota rules that limit the use of storage, the files that can be imported, the auto-import rules and the import access.
			ListAt("quota", "QuotaRule");
			ListAt("storage/importable", "ImportableFile");
			ListAt("storage/auto-import", "AutoImportRule");
			ListAt("import/access", "ImportAccessControl");

			// The storage rules of the shape tags; at the top level, every storage rule stored.
			Route("GET", "shape-tag/storage-rule", (call, match) => Xml(Rules(Children(call.Path).Select(c => c.Value))));
			Route("GET", "storage-rule", (call, match) => Xml(Rules(Documents("", "StorageRuleDocument").Select(d => d.Value))));

			// The files of every storage.
			Route("GET", "storage/file", (call, match) => Xml(List("File", Documents("storage/", "FileDocument").Select(d => d.Value))));
			// One metadata field of a storage, as text.
			Route("GET", "storage/(?<id>[^/]+)/metadata/(?<key>[^/]+)", (call, match) =>
			{
				var metadata = Stored("storage/" + match.Groups["id"].Value + "/metadata");
				var field = metadata == null ? null : metadata.Elements(Ns + "field").FirstOrDefault(f => (string)f.Element(Ns + "key") == match.Groups["key"].Value);
				return field == null ? NotFound(call.Path) : Text((string)field.Element(Ns + "value"));
			});
			// A raw upload: a new file at the given path, its bytes kept below it as its data.
			Route("POST", "storage/(?<id>[^/]+)/file/data", (call, match) =>
			{
				string id = NewId();
				string path = "storage/" + match.Groups["id"].Value + "/file/" + id;
				var file = Element("FileDocument", Element("id", id), Element("path", call.Param("path") ?? id));
				Put(path, file);
				Put(path + "/data", call.Body);
				return Xml(file);
			});
		}

		private static XElement Rules(IEnumerable<XElement> rules)
		{
			var list = List("StorageRule", rules);
			list.Name = Ns + "StorageRulesDocument";
			return list;
		}
	}
}
