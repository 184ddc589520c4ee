/*
 * Starts two jobs of different types, reads them singly and as a list, raises one job's priority
 * and deletes the other. It then checks that the deleted job reads as ABORTED with no problems.
 * Query options given at start, such as Jobmetadata, come back in the job's data under the
 * option's lowercase name.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class JobsTests
	{
		[Fact]
		public void StartsGetsListsUpdatesAndAbortsJobs()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				JobType first = api.Job.StartJob.Type("ANALYZE").CallXml();
				JobType second = api.Job.StartJob.Type("TRANSCODE").Jobmetadata("customer=acme").CallXml();
				Assert.NotEqual(first.id, second.id);
				Assert.Equal("customer=acme", second.data.Single(d => d.key == "jobmetadata").value);

				Assert.Equal("ANALYZE", api.Job.Id(first.id).GetJob.CallXml().type);
				// The state is read as plain text, and the started job already reads FINISHED.
				Assert.Equal("FINISHED", api.Job.Id(second.id).GetJobState.CallText());
				JobListType list = api.Job.GetJobsXml.CallXml();
				Assert.Equal(2, list.hits);
				Assert.Equal(new[] { first.id, second.id }, list.job.Select(j => j.id).OrderBy(i => i));

				api.Job.Id(second.id).UpdateJob.Priority("HIGH").CallVoid();
				// Deleting a job leaves it readable: its state afterwards is ABORTED and its
				// problem list is empty.
				api.Job.Id(first.id).Delete.CallVoid();
				JobType updated = api.Job.GetJobsXml.CallXml().job.Single(j => j.id == second.id);
				Assert.Equal("HIGH", updated.priority);
				Assert.Equal("ABORTED", api.Job.Id(first.id).GetJobState.CallText());
				Assert.Equal(0, api.Job.Id(first.id).Problem.GetProblems.CallXml().hits);

				var e = Assert.Throws<NotFoundException>(() => api.Job.Id("VX-99").GetJob.CallXml());
				Assert.Equal("VX-99", e.Id);
			}
		}
	}
}
