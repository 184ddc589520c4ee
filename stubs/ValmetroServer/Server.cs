// A stand-in for the Valmetro server: the rules of scripts, cost estimates, samples, graphs and the WADL. It runs no script and
// has no debugger; its samples are the documents it holds.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddServerRules()
		{
			// A script sent to be tested: taken as text, and not run. No debugging session is ever open.
			Route("POST", "javascript/test", (call, match) => Empty());
			Route("GET", "javascript/session", (call, match) => Text(""));

			// A cost estimate of a path: a new id, kept to be read again.
			Route("POST", "cost/(?<path>.+)", (call, match) =>
			{
				string id = NewId();
				var estimate = Element("CostEstimateDocument", Element("id", id), Element("path", match.Groups["path"].Value));
				Put("cost/estimate/" + id, estimate);
				return Xml(estimate);
			});

			// The samples, by the root name of the documents held: the types, the numbers of a type's documents, the n-th and its path.
			Route("GET", "samples", (call, match) => Xml(Uris(store.Values.OfType<XElement>().Select(d => d.Name.LocalName).Distinct())));
			Route("GET", "samples/(?<type>[^/]+)", (call, match) =>
			{
				int count = Documents("", match.Groups["type"].Value).Count;
				return count == 0 ? NotFound(call.Path) : Xml(Uris(Enumerable.Range(1, count).Select(n => n.ToString())));
			});
			Route("GET", "samples/(?<type>[^/]+)/(?<n>[0-9]+)", (call, match) =>
			{
				var sample = Sample(match);
				return sample == null ? NotFound(call.Path) : Xml(sample.Value.Value);
			});
			Route("GET", "samples/(?<type>[^/]+)/(?<n>[0-9]+)/description", (call, match) =>
			{
				var sample = Sample(match);
				return sample == null ? NotFound(call.Path) : Text(sample.Value.Key);
			});

			// The graph of a resource, as dot text in both forms (no image is drawn): an edge from the resource to each entry that the
			// store holds for it: access entries, metadata fields, components, task definitions; the users, and each user to its groups.
			Route("GET", "(?<resource>(?<owner>(?:item|collection|library)/[^/]+)/access|(?<owner>(?:item|collection)/[^/]+)/metadata|(?<owner>item/[^/]+/shape/[^/]+)|task-definition/jobtype/(?<type>[^/]+)|user)/graph(?:/dot)?", (call, match) =>
			{
				string resource = match.Groups["resource"].Value, owner = match.Groups["owner"].Value;
				if (owner.Length > 0 && Stored(owner) == null)
				{
					return NotFound(owner);
				}
				IEnumerable<string[]> edges;
				if (resource == "user")
				{
					edges = Children("user").SelectMany(u => GroupsOf(u.Key).Select(g => new[] { u.Key, g }).Prepend(new[] { "user", u.Key }));
				}
				else if (resource.EndsWith("/access"))
				{
					edges = Children(resource).Select(a => new[] { resource, (string)a.Value.Element(Ns + "user") ?? (string)a.Value.Element(Ns + "group") });
				}
				else if (resource.EndsWith("/metadata"))
				{
					edges = MetadataFields(owner).Select(f => new[] { resource, (string)f.Element(Ns + "key") });
				}
				else if (match.Groups["type"].Success)
				{
					edges = Children("task-definition").Where(d => (string)d.Value.Element(Ns + "jobType") == match.Groups["type"].Value).Select(d => new[] { resource, d.Key });
				}
				else
				{
					edges = Names(resource + "/component").Select(c => new[] { resource, c });
				}
				return Text("digraph {\n" + string.Concat(edges.Select(e => "  \"" + e[0] + "\" -> \"" + e[1] + "\";\n")) + "}\n");
			});

			// The WADL: one resource per route that the stand-in answers, with its methods.
			Route("GET", "application.wadl", (call, match) =>
			{
				XNamespace wadl = "http://wadl.dev.java.net/2009/02";
				var resources = routes.GroupBy(r => r.Path.ToString()).Select(g => new XElement(wadl + "resource",
					new XAttribute("path", Regex.Replace(g.Key.Substring(4, g.Key.Length - 6), @"\(\?<(\w+)>[^)]*\)", "{$1}")),
					g.Select(r => new XElement(wadl + "method", new XAttribute("name", r.Method)))));
				return Xml(new XElement(wadl + "application", new XElement(wadl + "resources", new XAttribute("base", Url + "/"), resources)));
			});
		}

		// The n-th document (from 1) of the sample type asked, by its path; null when there is none.
		private KeyValuePair<string, XElement>? Sample(Match match)
		{
			var samples = Documents("", match.Groups["type"].Value);
			int n = int.Parse(match.Groups["n"].Value);
			return n >= 1 && n <= samples.Count ? samples[n - 1] : (KeyValuePair<string, XElement>?)null;
		}
	}
}
