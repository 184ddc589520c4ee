// A stand-in for the Valmetro server: the rules of its logs. It keeps no log files: its log is the requests it answered.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddLogRules()
		{
			// The requests answered, newest first, one a line, of the user asked and between the times asked.
			Route("GET", "valmetro-logs", (call, match) =>
			{
				DateTime start = Time(call.Param("starttime"), DateTime.MinValue), end = Time(call.Param("endtime"), DateTime.MaxValue);
				var lines = from entry in log
					where Is(entry, "username", call.Param("user"))
					let f = entry.Elements(Ns + "field").ToDictionary(e => (string)e.Element(Ns + "key"), e => (string)e.Element(Ns + "value"))
					let time = Time(f["timestamp"], start)
					where time >= start && time <= end
					select f["timestamp"] + " " + f["username"] + " " + f["method"] + " /" + f["path"];
				return Text(string.Join("\n", lines));
			});

			// Log gathering: a job recorded as the actions record one; those jobs, listed and read by their id.
			Route("POST", "valmetro-logs/job", (call, match) => Xml(RecordJob("LOG_GATHERING", call)));
			Route("GET", "valmetro-logs/job", (call, match) => Xml(List("Job", Gatherings())));
			Route("GET", "valmetro-logs/job/(?<id>[^/]+)", (call, match) =>
			{
				var job = Gatherings().FirstOrDefault(j => (string)j.Element(Ns + "id") == match.Groups["id"].Value);
				return job == null ? NotFound(call.Path) : Xml(job);
			});
		}

		private IEnumerable<XElement> Gatherings()
		{
			return Children("job").Select(c => c.Value).Where(j => (string)j.Element(Ns + "type") == "LOG_GATHERING");
		}

		// A time as UTC, or the given one when none is given.
		private static DateTime Time(string value, DateTime otherwise)
		{
			return value == null ? otherwise : DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
		}
	}
}
