// A stand-in for the Valmetro server: the rules of storage.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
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
			// The storage rules PUT below a stored item, collection, library or shape.
			Route("GET", "(?<owner>(?:item|collection|library)/[^/]+|item/[^/]+/shape/[^/]+)/storage-rule", (call, match) =>
				Stored(match.Groups["owner"].Value) == null ? NotFound(match.Groups["owner"].Value) : Xml(Rules(Children(call.Path).Select(c => c.Value))));

			// The files of every storage; one of them, on the storage given or on whichever holds it (else the other rules of the path).
			Route("GET", "storage/file", (call, match) => Xml(List("File", Documents("storage/", "FileDocument").Select(d => d.Value))));
			Route("GET", "storage(?:/(?<id>[^/]+))?/file/(?<file>path/[^/]+|uri/[^/]+|[^/]+)", (call, match) =>
			{
				string file = FileAt(match.Groups["id"].Value, match.Groups["file"].Value);
				return file == null ? null : Xml(Stored(file));
			});
			// The data and metadata of a file named by its path or URI, or by its id on any storage: those of the file, as they are below its
			// storage (else the other rules of the path).
			foreach (var method in new[] { "GET", "PUT", "DELETE" })
			{
				Route(method, "storage(?:/(?<id>[^/]+))?/file/(?<file>path/[^/]+|uri/[^/]+|[^/]+)/(?<below>data|metadata(?:/.+)?)", (call, match) =>
				{
					string file = FileAt(match.Groups["id"].Value, match.Groups["file"].Value);
					if (file == null)
					{
						return NotFound("file/" + match.Groups["file"].Value);
					}
					if (file + "/" + match.Groups["below"].Value == call.Path)
					{
						return null;
					}
					call.Path = file + "/" + match.Groups["below"].Value;
					call.Segments = call.Path.Split('/');
					return Dispatch(call);
				});
			}
			// The importable files of a stored storage; its files, as a document that imports them.
			ListBelow("storage/[^/]+", "importable", "ImportableFile");
			Route("GET", "storage/(?<id>[^/]+)/export", (call, match) =>
			{
				string storage = "storage/" + match.Groups["id"].Value;
				return Stored(storage) == null ? NotFound(storage)
					: Xml(Element("StorageImportDocument", Documents(storage + "/file/", "FileDocument").Select(f => new XElement(Ns + "file", f.Value.Nodes()))));
			});
			// The files of a storage, or of all, whose bytes have the hash asked, in hex, by the algorithm asked (SHA-1 when none).
			Route("GET", "storage(?:/(?<id>[^/]+))?/file/byHash", (call, match) =>
			{
				if (match.Groups["id"].Success && Stored("storage/" + match.Groups["id"].Value) == null)
				{
					return NotFound("storage/" + match.Groups["id"].Value);
				}
				var algorithm = new HashAlgorithmName((call.Param("algorithm") ?? "SHA-1").Replace("-", "").ToUpperInvariant());
				var files = Documents(match.Groups["id"].Success ? "storage/" + match.Groups["id"].Value + "/file/" : "storage/", "FileDocument").Where(f =>
				{
					object data;
					if (!store.TryGetValue(f.Key + "/data", out data) || !(data is byte[]))
					{
						return false;
					}
					using (var hash = IncrementalHash.CreateHash(algorithm))
					{
						hash.AppendData((byte[])data);
						return string.Equals(Convert.ToHexString(hash.GetHashAndReset()), call.Param("hash"), StringComparison.OrdinalIgnoreCase);
					}
				});
				return Xml(List("File", files.Select(f => f.Value)));
			});
			// A file created from the path (or URI) asked, with no document, on a stored storage or on none.
			Route("POST", "storage(?:/(?<id>[^/]+))?/file", (call, match) =>
			{
				string storage = match.Groups["id"].Success ? "storage/" + match.Groups["id"].Value : "storage";
				if (call.Body.Length > 0)
				{
					return null;
				}
				if (match.Groups["id"].Success && Stored(storage) == null)
				{
					return NotFound(storage);
				}
				return Xml(NewFile(storage, call));
			});
			// Bytes uploaded into a stored file, or its new path: the file. An asset map imported from one: a job, as the actions record it.
			Route("POST", "storage(?:/(?<id>[^/]+))?/file/(?<file>path/[^/]+|uri/[^/]+|[^/]+)/(?<what>data|path|import/assetmap)", (call, match) =>
			{
				string file = FileAt(match.Groups["id"].Value, match.Groups["file"].Value);
				if (file == null)
				{
					return NotFound("file/" + match.Groups["file"].Value);
				}
				switch (match.Groups["what"].Value)
				{
					case "data":
						Put(file + "/data", call.Body);
						break;
					case "path":
						Stored(file).SetElementValue(Ns + "path", call.Param("path"));
						break;
					default:
						return null;
				}
				return Xml(Stored(file));
			});
			// One metadata field of a storage, as text.
			Route("GET", "storage/(?<id>[^/]+)/metadata/(?<key>[^/]+)", (call, match) =>
			{
				var metadata = Stored("storage/" + match.Groups["id"].Value + "/metadata");
				var field = metadata == null ? null : metadata.Elements(Ns + "field").FirstOrDefault(f => (string)f.Element(Ns + "key") == match.Groups["key"].Value);
				return field == null ? NotFound(call.Path) : Text((string)field.Element(Ns + "value"));
			});
			// A raw upload, on a storage or on none: a new file at the given path, its bytes kept below it as its data.
			Route("POST", "storage(?:/(?<id>[^/]+))?/file/data", (call, match) =>
			{
				string storage = match.Groups["id"].Success ? "storage/" + match.Groups["id"].Value : "storage";
				var file = NewFile(storage, call);
				Put(storage + "/file/" + file.Element(Ns + "id").Value + "/data", call.Body);
				return Xml(file);
			});
		}

		// A new file kept below a storage path, with the path asked (else its id) and the URI asked, if any.
		private XElement NewFile(string storage, Call call)
		{
			string id = NewId();
			var file = Element("FileDocument", Element("id", id), Element("path", call.Param("path") ?? id), call.Param("uri") == null ? null : Element("uri", call.Param("uri")));
			Put(storage + "/file/" + id, file);
			return file;
		}

		// The stored file that a request names, by id or URI, by path/{path} or by uri/{uri}, on the storage given or on any: its key, or null.
		private string FileAt(string storage, string file)
		{
			string by = file.StartsWith("path/") ? "path" : file.StartsWith("uri/") ? "uri" : null;
			string name = Uri.UnescapeDataString(by == null ? file : file.Substring(by.Length + 1));
			return Documents(storage.Length > 0 ? "storage/" + storage + "/file/" : "storage/", "FileDocument")
				.Where(f => by == null ? (string)f.Value.Element(Ns + "id") == name || (string)f.Value.Element(Ns + "uri") == name : (string)f.Value.Element(Ns + by) == name)
				.Select(f => f.Key).FirstOrDefault();
		}

		private static XElement Rules(IEnumerable<XElement> rules)
		{
			var list = List("StorageRule", rules);
			list.Name = Ns + "StorageRulesDocument";
			return list;
		}
	}
}
