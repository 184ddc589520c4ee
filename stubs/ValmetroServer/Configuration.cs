// A stand-in for the Valmetro server: the rules of configuration and system.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddConfigurationRules()
		{
			ListAt("configuration/properties", "ConfigurationProperty");
			ListAt("configuration/job-pool", "JobPool");

			// The configuration areas that are set.
			Route("GET", "configuration", (call, match) => Xml(UriList("configuration")));

			// A configuration property, kept under its key.
			Route("PUT", "configuration/properties", (call, match) =>
			{
				var property = call.Document();
				Put("configuration/properties/" + (string)property.Element(Ns + "key"), property);
				return Xml(property);
			});

			// Task definitions: each one gets the next number as its id; the answer lists the ids.
			Route("POST", "task-definition", (call, match) =>
			{
				int id = Highest("task-definition");
				var ids = new List<string>();
				foreach (var definition in call.Document().Elements(Ns + "taskDefinition"))
				{
					var document = new XElement(Ns + "TaskDefinitionDocument", Element("id", ++id), definition.Elements().Where(e => e.Name != Ns + "id"));
					Put("task-definition/" + id, document);
					ids.Add(id.ToString());
				}
				return Xml(Uris(ids));
			});

			// The task definitions stored for a job type; a POST also keeps the type as a custom job type.
			foreach (var method in new[] { "GET", "POST" })
			{
				Route(method, "task-definition/jobtype/(?<type>[^/]+)", (call, match) =>
				{
					if (call.Method == "POST")
					{
						Put(call.Path, "");
					}
					return Xml(List("TaskDefinition", Children("task-definition").Select(c => c.Value).Where(d => (string)d.Element(Ns + "jobType") == match.Groups["type"].Value)));
				});
			}

			// A check of a stored task definition, or of a job type's step: valid when its job type is one the server knows.
			Route("GET", "task-definition/(?:(?<id>[0-9]+)|jobtype/(?<type>[^/]+)/step/[^/]+)/validate", (call, match) =>
			{
				var definition = Stored("task-definition/" + match.Groups["id"].Value);
				if (match.Groups["id"].Success && definition == null)
				{
					return NotFound("task-definition/" + match.Groups["id"].Value);
				}
				string type = match.Groups["type"].Success ? match.Groups["type"].Value : (string)definition.Element(Ns + "jobType");
				return Text(JobTypes().Contains(type) ? "valid" : "unknown job type " + type);
			});

			// The resource types: those that resources are stored under.
			Route("GET", "resource", (call, match) =>
			{
				var types = Names(call.Path);
				return Xml(Element("ResourceTypeListDocument", Element("hits", types.Count), types.Select(t => Element("resourceType", t))));
			});

			// The license: the server and the user it is licensed to.
			Route("GET", "license", (call, match) =>
				Text("Valmetro stand-in " + typeof(ValmetroServer).Assembly.GetName().Version + " licensed to " + Admin));

			// A reindex of an index.
			Route("PUT", "reindex/(?<index>[^/]+)", (call, match) => Xml(Reindex(call, match.Groups["index"].Value)));

			// The scheduled requests stored, none at start.
			Route("GET", "scheduled-request", (call, match) =>
				Xml(Element("ScheduledRequestListDocument", Element("hits", Children("scheduled-request").Count()))));

			// The requests answered, newest first, of the user and the method asked, at most rows of them; exported, the same.
			Route("GET", "log(?:/export)?", (call, match) =>
			{
				var entries = log.Where(e => Is(e, "username", call.Param("username")) && Is(e, "method", call.Param("method")))
					.Take(call.Param("rows") == null ? int.MaxValue : int.Parse(call.Param("rows"))).ToList();
				return Xml(Element("AuditLogDocument", Element("hits", entries.Count), entries));
			});

			// The self test: the store and the listener, less the tests named in exclude; or the one test named.
			Route("GET", "selftest(?:/(?<name>[^/]+))?", (call, match) =>
			{
				var excluded = (call.Param("exclude") ?? "").Split(',');
				var tests = new[] { Field("store", "ok: " + store.Count + " documents"), Field("listener", listener.IsListening ? "ok" : "failed") }
					.Where(t => match.Groups["name"].Success ? (string)t.Element(Ns + "key") == match.Groups["name"].Value : !excluded.Contains((string)t.Element(Ns + "key")))
					.Select(t => Element("test", t.Nodes())).ToList();
				return tests.Count == 0 && match.Groups["name"].Success ? NotFound(call.Path) : Xml(Element("SelfTestDocument", tests));
			});
		}

		// A reindex of an index: kept with the status and priority asked, FINISHED unless a status was given.
		private XElement Reindex(Call call, string index)
		{
			var reindex = Element("ReindexRequestDocument", Element("index", index), Element("status", call.Param("status") ?? "FINISHED"));
			if (call.Param("priority") != null)
			{
				reindex.Add(Element("priority", call.Param("priority")));
			}
			Put("reindex/" + index, reindex);
			return reindex;
		}

		// Whether a log entry has the value asked for a field; any value when none is asked.
		private static bool Is(XElement entry, string key, string value)
		{
			return value == null || entry.Elements(Ns + "field").Any(f => (string)f.Element(Ns + "key") == key && (string)f.Element(Ns + "value") == value);
		}
	}
}
