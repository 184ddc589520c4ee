/*
 * Runs one server through scripting, cost estimates, document samples and the WADL, checking that
 * each answers and that estimates and samples can be fetched back by id or number.
 */
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class ServerTests
	{
		[Fact]
		public void TestsScriptsEstimatesCostsServesSamplesAndTheWadl()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				api.Javascript.Test.TestJavascript.CallVoid("var a = 1 + 1;");
				Assert.Equal("", api.Javascript.Session.GetDebuggingSessions.CallText());

				// The estimate echoes the requested path and can be read back by its returned id.
				CostEstimateType estimate = api.Cost.Path("media/a.mov").RequestEstimate.CallXml();
				Assert.Equal("media/a.mov", estimate.path);
				Assert.Equal("media/a.mov", api.Cost.EstimateId(estimate.id).GetEstimate.CallXml().path);

				api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("First"));
				ItemType second = api.Import.Placeholder.PostPlaceholderItemXml.Container(1).CallXml(ItemsTests.Title("Second"));
				Assert.Contains("ItemDocument", api.Samples.GetSamplesTypes.CallXml().uri);
				api.Samples.Type("ItemDocument").GetSamples.CallVoid();
				// With two items created, sample 2 describes the second item and sample 3 does not
				// exist.
				api.Samples.TypeNumber("ItemDocument", 2).GetSample.CallVoid();
				Assert.Equal("item/" + second.id, api.Samples.TypeNumberDescription("ItemDocument", 2).GetDescription.CallText());
				Assert.Throws<NotFoundException>(() => api.Samples.TypeNumber("ItemDocument", 3).GetSample.CallVoid());

				api.ApplicationWadl.GetWadl.CallVoid();
			}
		}
	}
}
