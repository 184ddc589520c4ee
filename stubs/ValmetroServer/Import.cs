// A stand-in for the Valmetro server: the rules of import.
using System.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddImportRules()
		{
			// The import settings, listed as a URIListDocument of their ids.
			Route("GET", "import/settings", (call, match) =>
			{
				var ids = Children("import/settings").Select(c => c.Key).ToList();
				return Xml(Element("URIListDocument", Element("hits", ids.Count), ids.Select(id => Element("uri", id))));
			});
		}
	}
}
