// A stand-in for the Valmetro server: the rules of import.

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddImportRules()
		{
			// The import settings, listed as a URIListDocument of their ids.
			Route("GET", "import/settings", (call, match) => Xml(UriList(call.Path)));
		}
	}
}
