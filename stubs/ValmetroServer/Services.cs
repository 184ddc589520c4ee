// A stand-in for the Valmetro server: the rules of its services and its VXA nodes. It runs no service, and no agent
// connects to it: a service is a name kept with the state it was last given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddServiceRules()
		{
			// The VXA nodes: none, as nothing registers one.
			ListAt("vxa", "VXA");

			// A service enabled or disabled, kept under its name with that state.
			Route("PUT", "valmetro-service/service/(?<name>[^/]+)/(?<state>enable|disable)", (call, match) =>
			{
				string name = match.Groups["name"].Value;
				Put("valmetro-service/service/" + name, Element("service", Element("key", name), Element("value", State(match))));
				return Empty();
			});
			// Every kept service enabled or disabled at once.
			Route("PUT", "valmetro-service/(?<state>enable|disable)", (call, match) =>
			{
				foreach (var service in Children("valmetro-service/service"))
				{
					service.Value.SetElementValue(Ns + "value", State(match));
				}
				return Empty();
			});
			// The kept services with their state; one of them by its name.
			Route("GET", "valmetro-service", (call, match) => Xml(Services(Children("valmetro-service/service").Select(c => c.Value))));
			Route("GET", "valmetro-service/service/(?<name>[^/]+)", (call, match) =>
			{
				var service = Stored(call.Path);
				return service == null ? NotFound(call.Path) : Xml(Services(new[] { service }));
			});
			// The stand-in's own stack trace.
			Route("GET", "valmetro-service/stacktrace", (call, match) => Text(Environment.StackTrace));
		}

		// ENABLED or DISABLED, after the state asked.
		private static string State(Match match)
		{
			return match.Groups["state"].Value.ToUpperInvariant() + "D";
		}

		private static XElement Services(IEnumerable<XElement> services)
		{
			var all = services.ToList();
			return Element("ValmetroServiceListDocument", Element("hits", all.Count), all);
		}
	}
}
