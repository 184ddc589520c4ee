using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class ConfigurationTests
	{
		[Fact]
		public void SetsConfigurationAndReadsTheSystem()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				api.Configuration.Properties.SetProperties.CallVoid(new ConfigurationPropertyType { key = "apiUri", value = "http://localhost/API" });
				api.Configuration.Properties.SetProperties.CallVoid(new ConfigurationPropertyType { key = "solrPath", value = "/solr" });
				ConfigurationPropertyListType properties = api.Configuration.Properties.GetProperties.CallXml();
				// The two calls above set different keys, so both properties are listed.
				Assert.Equal(2, properties.hits);
				Assert.Equal("/solr", properties.configurationProperty.Single(p => p.key == "solrPath").value);
				// The log filtered to PUT holds just the two property PUTs. Any further PUT made
				// before this point would change the expected count of two.
				AuditLogType puts = api.Log.GetContent.Method("PUT").CallXml();
				Assert.Equal(2, puts.hits);
				Assert.All(puts.entry, e => Assert.Equal("configuration/properties", e.field.Single(f => f.key == "path").value));
				// The exception's Id is the bare key that was asked for.
				var e = Assert.Throws<NotFoundException>(() => api.Configuration.Properties.Key("noSuchKey").GetProperty.CallXml());
				Assert.Equal("noSuchKey", e.Id);

				api.Configuration.JobPool.SetJobPoolList.CallVoid(new JobPoolListType { priority = new[] { "HIGH", "LOW" } });
				Assert.Equal(new[] { "HIGH", "LOW" }, api.Configuration.JobPool.GetJobPoolList.CallXml().priority);
				// Once the job pool is set, both job-pool and properties are listed as
				// configurations.
				Assert.Equal(new[] { "job-pool", "properties" }, api.Configuration.GetConfigurations.CallXml().uri);

				var definitions = new TaskDefinitionListType { taskDefinition = new[]
				{
					new TaskDefinitionType { description = "probe", jobType = "IMPORT" },
					new TaskDefinitionType { description = "transcode", jobType = "IMPORT" },
				} };
				URIListType ids = api.TaskDefinition.PostTaskDefinition.CallXml(definitions);
				// The two definitions sent in one list get the ids 1 and 2.
				Assert.Equal(new[] { "1", "2" }, ids.uri);
				TaskDefinitionListType stored = api.TaskDefinition.GetTaskDefinitions.CallXml();
				// Sorting by id before comparing makes the check independent of the order the list
				// is answered in.
				Assert.Equal(new[] { "probe", "transcode" }, stored.taskDefinition.OrderBy(d => d.id).Select(d => d.description));
				// Creating the custom job type answers zero hits, yet the job type list then
				// contains it.
				Assert.Equal(0, api.TaskDefinition.JobtypeType("INGEST").CreateCustomJobType.CallXml().hits);
				Assert.Contains("INGEST", api.Jobtype.GetJobTypes.CallXml().uri);
				// Validation answers plain text: valid for a stored definition, and a message
				// naming the job type when that type is unknown.
				Assert.Equal("valid", api.TaskDefinition.Id(1).Validate.ValidateTaskDefinition.CallText());
				Assert.Equal("unknown job type TAPE", api.TaskDefinition.JobtypeType("TAPE").StepStep(1).Validate.ValidateTaskDefinition.CallText());
				api.TaskDefinition.Id(1).Script.PutScript.CallVoid("job.probe();");
				Assert.Equal("job.probe();", api.TaskDefinition.Id(1).Script.GetScript.CallText());
				// A script kept by job type and step is separate from the one kept by definition
				// id above.
				api.TaskDefinition.JobtypeType("IMPORT").StepStep(1).Script.PutScript.CallVoid("job.step();");
				Assert.Equal("job.step();", api.TaskDefinition.JobtypeType("IMPORT").StepStep(1).Script.GetScript.CallText());

				api.TaskGroup.Name("fast").UpdateGroup.CallXml(new TaskGroupType { name = "fast" });
				api.TaskGroup.Name("slow").UpdateGroup.CallXml(new TaskGroupType { name = "slow" });
				Assert.Equal(new[] { "fast", "slow" }, api.TaskGroup.GetGroups.CallXml().taskGroup.Select(g => g.name));

				Assert.Contains("licensed to admin", api.License.GetLicense.CallText());
				Assert.Equal(0, api.ScheduledRequest.GetScheduledRequests.CallXml().hits);
				Assert.Equal(0, api.Job.Problem.GetActiveProblems.CallXml().hits);
				// The reindex PUT answers FINISHED straight away, and a later GET reads back the
				// priority 5 that was sent.
				Assert.Equal("FINISHED", api.Reindex.Index("item").PutReindexing.Priority(5).CallXml().status);
				Assert.Equal(5, api.Reindex.Index("item").GetReindexing.CallXml().priority);
				// The collection index has no reindex record until a collection reindex is
				// requested. After that request its status is FINISHED.
				Assert.Throws<NotFoundException>(() => api.Reindex.Index("collection").GetReindexing.CallXml());
				api.Collection.ReIndex.ReIndex.CallText();
				Assert.Equal("FINISHED", api.Reindex.Index("collection").GetReindexing.CallXml().status);

				// Excluding listener leaves it out of the full self-test. It can still be run by
				// name, while an unknown test name is not found.
				SelfTestType selftest = api.Selftest.Get.Exclude("listener").CallXml();
				Assert.StartsWith("ok", selftest.test.Single(t => t.key == "store").value);
				Assert.DoesNotContain(selftest.test, t => t.key == "listener");
				Assert.Equal("ok", api.Selftest.TestName("listener").RunTest.CallXml().test.Single().value);
				Assert.Throws<NotFoundException>(() => api.Selftest.TestName("disk").RunTest.CallXml());
			}
		}
	}
}
