// A stand-in for the Valmetro server: the rules of access control.
using System;
using System.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		// The permissions, from the lowest.
		private static readonly string[] Permissions = { "NONE", "READ", "WRITE", "ALL" };

		private void AddAccessRules()
		{
			// The access entries of a stored item, collection or library.
			ListBelow("(?:item|collection|library)/[^/]+", "access", "AccessControl");
			// The merged access of a user to an item, collection or library: the highest permission of the entries that name the user or its groups.
			Route("GET", "(?<type>item|collection|library)/(?<id>[^/]+)/merged-access", (call, match) =>
			{
				string owner = match.Groups["type"].Value + "/" + match.Groups["id"].Value;
				if (Stored(owner) == null)
				{
					return NotFound(owner);
				}
				string user = call.Param("username") ?? Admin;
				var groups = GroupsOf(user);
				int permission = Children(owner + "/access").Select(c => c.Value)
					.Where(a => (string)a.Element(Ns + "user") == user || groups.Contains((string)a.Element(Ns + "group")))
					.Select(a => Array.IndexOf(Permissions, (string)a.Element(Ns + "permission"))).DefaultIfEmpty(0).Max();
				return Xml(Element("AccessControlMergedDocument", Element("user", user), Element(match.Groups["type"].Value, match.Groups["id"].Value),
					Element("permission", Permissions[permission])));
			});
		}
	}
}
