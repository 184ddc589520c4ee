// A stand-in for the Valmetro server: the rules of access control.
using System;
using System.Linq;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		// The permissions, from the lowest.
		private static readonly string[] Permissions = { "NONE", "READ", "WRITE", "ALL" };

		private void AddAccessRules()
		{
			// The access entries of a stored item, collection, library, metadata field or field group.
			ListBelow("(?:item|collection|library)/[^/]+", "access", "AccessControl");
			ListBelow("metadata-field/(?:field-group/)?[^/]+", "access", "MetadataFieldAccessControl");
			// The merged access of a user to an item, collection, library, metadata field or field group (or to all the fields, or all
			// the groups): the highest permission of the entries that name the user or its groups. Per group: the highest permission
			// that the entries give each group they name.
			Route("GET", "(?<owner>(?<type>item|collection|library)/(?<id>[^/]+)|(?<type>metadata-field(?:/field-group)?)(?:/(?<id>[^/]+))?)/merged-access(?<group>/group)?", (call, match) =>
			{
				string owner = match.Groups["owner"].Value, type = match.Groups["type"].Value, id = match.Groups["id"].Value;
				if (id.Length > 0 && !store.ContainsKey(owner))
				{
					return NotFound(owner);
				}
				var entries = (id.Length > 0 ? new[] { owner } : Names(type).Select(n => type + "/" + n)).SelectMany(o => Children(o + "/access")).Select(c => c.Value).ToList();
				if (match.Groups["group"].Success)
				{
					return Xml(Element("AccessControlMergedGroupDocument", entries.Where(a => a.Element(Ns + "group") != null).GroupBy(a => (string)a.Element(Ns + "group"))
						.Select(g => Element("group", Element("key", g.Key), Element("value", Permissions[g.Max(Rank)])))));
				}
				string user = call.Param("username") ?? Admin;
				var groups = GroupsOf(user);
				int permission = entries.Where(a => (string)a.Element(Ns + "user") == user || groups.Contains((string)a.Element(Ns + "group"))).Select(Rank).DefaultIfEmpty(0).Max();
				return Xml(Element("AccessControlMergedDocument", Element("user", user), id.Length > 0 ? Element(type.Split('/').Last(), id) : null,
					Element("permission", Permissions[permission])));
			});
		}

		// The rank of an entry's permission among the permissions.
		private static int Rank(XElement entry)
		{
			return Array.IndexOf(Permissions, (string)entry.Element(Ns + "permission"));
		}
	}
}
