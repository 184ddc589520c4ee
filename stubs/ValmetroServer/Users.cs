// A stand-in for the Valmetro server: the rules of users and groups.
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Linq;

namespace Valmetro.StandIn
{
	public partial class ValmetroServer
	{
		private void AddUsersRules()
		{
			// A user or group search: a SimpleSearchDocument has no field, so the list of all the users or groups.
			Route("PUT", "(?:user|group)", (call, match) => Get(call.Path));
			// The members of a group: the users PUT below group/{name}/user/.
			Route("GET", "group/(?<group>[^/]+)/users", (call, match) =>
			{
				string group = "group/" + match.Groups["group"].Value;
				if (Stored(group) == null)
				{
					return NotFound(group);
				}
				return Xml(List("User", store.Keys.Where(k => k.StartsWith(group + "/user/"))
					.Select(k => Stored("user/" + k.Substring(group.Length + 6))).Where(u => u != null)));
			});
			// The groups added to a group (group/{name}/group/{child}) and the groups that hold it; the groups of a user (that hold
			// group/{name}/user/{user}), those of them that are roles, and all of them with every group above them.
			Route("GET", "(?<owner>group/(?<name>[^/]+))/(?<which>children|parents)|(?<owner>user/(?<name>[^/]+))/(?<which>groups|roles|allgroups)", (call, match) =>
			{
				string name = match.Groups["name"].Value;
				if (Stored(match.Groups["owner"].Value) == null)
				{
					return NotFound(match.Groups["owner"].Value);
				}
				var groups = match.Groups["which"].Value == "children" ? Names("group/" + name + "/group")
					: match.Groups["which"].Value == "parents" ? GroupsOf(name, "group") : GroupsOf(name);
				if (match.Groups["which"].Value == "allgroups")
				{
					for (int i = 0; i < groups.Count; i++)
					{
						groups.AddRange(GroupsOf(groups[i], "group").Except(groups).ToList());
					}
				}
				return Xml(List("Group", groups.Select(g => Stored("group/" + g)).Where(g => g != null && (match.Groups["which"].Value != "roles" || IsRole(g)))));
			});
			// Whether a stored group is a role: its role element.
			Route("GET", "group/(?<name>[^/]+)/role", (call, match) =>
			{
				var group = Stored("group/" + match.Groups["name"].Value);
				return group == null ? NotFound("group/" + match.Groups["name"].Value) : Text(IsRole(group) ? "true" : "false");
			});
			// A new salt of a stored user: random bytes, kept with the user and answered, as GET answers them.
			Route("POST", "(?<user>user/[^/]+)/password/salt", (call, match) =>
			{
				if (Stored(match.Groups["user"].Value) == null)
				{
					return NotFound(match.Groups["user"].Value);
				}
				Put(call.Path, RandomNumberGenerator.GetBytes(16));
				return Get(call.Path);
			});
		}

		private static bool IsRole(XElement group)
		{
			return (string)group.Element(Ns + "role") == "true";
		}

		// The names of the groups that a user (or a group) was added to: the groups that hold group/{name}/user/{user} (or group/{name}/group/{group}).
		internal List<string> GroupsOf(string member, string kind = "user")
		{
			return store.Keys.Where(k => k.StartsWith("group/") && k.EndsWith("/" + kind + "/" + member) && k.Split('/').Length == 4).Select(k => k.Split('/')[1]).ToList();
		}
	}
}
