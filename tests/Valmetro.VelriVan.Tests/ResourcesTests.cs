/*
 * Creates two transcoder resources, lists and reads them by id, then deletes one and checks
 * resource types. Afterwards it starts render and conform jobs with a tag option, checks their
 * types and data, and checks that both job types appear in the job type list.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class ResourcesTests
	{
		[Fact]
		public void CreatesResourcesAndStartsSequenceJobs()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				var transcoders = api.Resource.Type("transcoder");
				var first = transcoders.CreateResources.CallXml(new Valmetro.XmlSchema.ResourceType { url = "http://transcoder-1:8888/" });
				var second = transcoders.CreateResources.CallXml(new Valmetro.XmlSchema.ResourceType { url = "http://transcoder-2:8888/" });
				Assert.NotEqual(first.id, second.id);
				// Resources are listed in creation order and compared by url.
				Assert.Equal(new[] { first.url, second.url }, transcoders.GetResources.CallXml().resource.Select(r => r.url));
				Assert.Equal("http://transcoder-2:8888/", transcoders.Id(second.id).GetXml.CallXml().url);
				transcoders.Id(first.id).Delete.CallVoid();
				var e = Assert.Throws<NotFoundException>(() => transcoders.Id(first.id).GetXml.CallXml());
				Assert.Equal(first.id, e.Id);
				// Only transcoder is listed as a type; the second resource still exists.
				Assert.Equal(new[] { "transcoder" }, api.Resource.GetResourceTypes.CallXml().resourceType);

				JobType render = api.Sequence.Render.PostRender.Tag("h264").CallXml(new SequenceRenderRequestType());
				JobType conform = api.Conform.PostConform.Tag("h264").CallXml(new ConformRequestType());
				Assert.Equal("RENDER", api.Job.Id(render.id).GetJob.CallXml().type);
				// The Tag query option is kept in the job data under the key tag.
				Assert.Equal("h264", api.Job.Id(conform.id).GetJob.CallXml().data.Single(d => d.key == "tag").value);
				Assert.Equal("CONFORM", conform.type);
				Assert.Contains("RENDER", api.Jobtype.GetJobTypes.CallXml().uri);
				Assert.Contains("CONFORM", api.Jobtype.GetJobTypes.CallXml().uri);
			}
		}
	}
}
