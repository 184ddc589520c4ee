// A stand-in for the Valmetro server: the rules of jobs.
using System.Collections.Generic;
using System.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddJobRules()
		{
			// The job types that the actions start, and the custom ones.
			Route("GET", "jobtype", (call, match) => Xml(Uris(JobTypes())));
			// The state of a job, as text.
			Route("GET", "job/[^/]+", (call, match) =>
			{
				var job = Stored(call.Path);
				return job != null && call.Accept == "text/plain" ? Text(job.Element(Ns + "status").Value) : null;
			});
			// An update of a job's priority.
			Route("PUT", "job/[^/]+", (call, match) =>
			{
				var job = Stored(call.Path);
				if (job == null)
				{
					return NotFound(call.Path);
				}
				job.SetElementValue(Ns + "priority", call.Param("priority"));
				return Empty();
			});
			// An abort: the job stays, ABORTED.
			Route("DELETE", "job/[^/]+", (call, match) =>
			{
				var job = Stored(call.Path);
				if (job == null)
				{
					return null;
				}
				job.SetElementValue(Ns + "status", "ABORTED");
				return Empty();
			});
			// The problems of all jobs.
			Route("GET", "job/problem", (call, match) =>
				Xml(Element("JobProblemListDocument", Element("hits", Children("job").Sum(j => Children("job/" + j.Key + "/problem").Count())))));
			// The problems stored below a job.
			Route("GET", "job/(?<id>[^/]+)/problem", (call, match) =>
			{
				string job = "job/" + match.Groups["id"].Value;
				if (Stored(job) == null)
				{
					return NotFound(job);
				}
				return Xml(Element("JobProblemListDocument", Element("hits", Children(call.Path).Count())));
			});
		}

		// The job types that the server knows: those that the actions start, and the custom ones.
		private IEnumerable<string> JobTypes()
		{
			return Actions.Select(a => a.ToUpperInvariant()).Concat(Names("task-definition/jobtype"));
		}
	}
}
