/*
 * Toggles named services and then all services at once, checking the resulting states, and finally
 * reads the stack trace and the VXA node list.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class ServicesTests
	{
		[Fact]
		public void EnablesAndDisablesServicesAndListsVxaNodes()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				var services = api.ValmetroService;
				// No service exists until one is enabled or disabled by name; the calls without a
				// name then switch every known service.
				Assert.Equal(0, services.GetServices.CallXml().hits);
				services.ServiceService("indexer").Enable.EnableServices.CallVoid();
				services.ServiceService("mailer").Disable.DisableServices.CallVoid();
				Assert.Equal(new[] { "indexer=ENABLED", "mailer=DISABLED" }, services.GetServices.CallXml().service.Select(s => s.key + "=" + s.value));
				services.Disable.DisableServices.CallVoid();
				Assert.Equal("DISABLED", services.ServiceService("indexer").GetService.CallXml().service.Single().value);
				services.Enable.EnableServices.CallVoid();
				Assert.All(services.GetServices.CallXml().service, s => Assert.Equal("ENABLED", s.value));
				// An unknown service name throws with that name as the id.
				var e = Assert.Throws<NotFoundException>(() => services.ServiceService("scheduler").GetService.CallXml());
				Assert.Equal("scheduler", e.Id);

				Assert.NotEmpty(services.Stacktrace.GetStackTrace.CallText());
				Assert.Equal(0, api.Vxa.GetVXANodeResources.CallXml().hits);
			}
		}
	}
}
