/*
 * Checks log reading and log-gathering jobs. Two item creations produce two POST entries in the
 * exported log. Log-gathering jobs started with Comment or User options are listed in start order
 * and keep the comment in their data, and an unknown job id raises NotFoundException with that id.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class LogsTests
	{
		[Fact]
		public void ReadsTheLogAndGathersLogs()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("First"));
				api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Second"));
				// These two reads only have to succeed; CallVoid ignores their bodies.
				api.ValmetroLogs.GetLog.User("admin").Starttime("2020-01-01T00:00:00Z").CallVoid();
				api.ValmetroLogs.GetLogAndMessages.CallVoid();
				Assert.Equal(2, api.Log.Export.ExportContent.Method("POST").CallXml().hits);

				JobType first = api.ValmetroLogs.Job.StartLogGathering.Comment("disk full").CallXml();
				JobType second = api.ValmetroLogs.Job.StartLogGathering.User("admin").CallXml();
				Assert.Equal(new[] { first.id, second.id }, api.ValmetroLogs.Job.GetAllLogs.CallXml().job.Select(j => j.id));
				Assert.Equal("disk full", api.ValmetroLogs.JobId(first.id).GetJobXML.CallXml().data.Single(d => d.key == "comment").value);
				var e = Assert.Throws<NotFoundException>(() => api.ValmetroLogs.JobId("VX-99").GetJobXML.CallXml());
				Assert.Equal("VX-99", e.Id);
			}
		}
	}
}
