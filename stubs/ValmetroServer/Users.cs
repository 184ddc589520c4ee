// A stand-in for the Valmetro server: the rules of users and groups.
using System.Collections.Generic;
using System.Linq;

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
			// The groups of a user: the groups that hold group/{name}/user/{user}.
			Route("GET", "user/(?<user>[^/]+)/groups", (call, match) =>
			{
				string user = "user/" + match.Groups["user"].Value;
				if (Stored(user) == null)
				{
					return NotFound(user);
				}
				return Xml(List("Group", GroupsOf(match.Groups["user"].Value).Select(g => Stored("group/" + g)).Where(g => g != null)));
			});
		}

		// The names of the groups that a user was added to: the groups that hold group/{name}/user/{user}.
		internal List<string> GroupsOf(string user)
		{
			return store.Keys.Where(k => k.StartsWith("group/") && k.EndsWith("/user/" + user) && k.Split('/').Length == 4).Select(k => k.Split('/')[1]).ToList();
		}
	}
}
