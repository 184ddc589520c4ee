/*
 * Adds users and groups, nests the groups, and checks membership, searches, inherited groups,
 * password salt and roles. Every group call needs the users and groups made before it, so the
 * order of steps matters.
 */
using System.Linq;
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class UsersTests
	{
		[Fact]
		public void AddsUsersAndGroupsAndTheirMembers()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				api.User.AddUser.CallVoid(new UserType { userName = "alice", realName = "Alice A" });
				api.User.AddUser.CallVoid(new UserType { userName = "bob", realName = "Bob B" });

				UserListType users = api.User.GetUsers.CallXml();
				Assert.Equal(2, users.hits);
				// User names are sorted before comparing, so the test does not fix the listing
				// order.
				Assert.Equal(new[] { "alice", "bob" }, users.user.Select(u => u.userName).OrderBy(u => u));
				Assert.Equal("Bob B", api.User.name("bob").GetUser.CallXml().realName);

				var editors = api.Group.Name("editors");
				editors.CreateGroupXml.CallVoid(new GroupType { groupName = "editors" });
				// Membership is added by name on the group route and read back through the group's
				// user list.
				editors.UserUsername("alice").AddUserToGroup.CallVoid();
				editors.UserUsername("bob").AddUserToGroup.CallVoid();
				UserListType members = editors.Users.GetUsers.CallXml();
				Assert.Equal(2, members.hits);
				Assert.Equal(new[] { "Alice A", "Bob B" }, members.user.Select(u => u.realName).OrderBy(u => u));
				// An empty search returns every user; the empty group search returns only editors,
				// the one group that exists at this point.
				Assert.Equal(new[] { "alice", "bob" }, api.User.SearchUsers.CallXml(new SimpleSearchType()).user.Select(u => u.userName).OrderBy(u => u));
				Assert.Equal("editors", api.Group.SearchGroups.CallXml(new SimpleSearchType()).group.Single().groupName);

				GroupListType groups = api.User.name("alice").Groups.GetGroups.CallXml();
				Assert.Equal("editors", groups.group.Single().groupName);
				api.Group.Name("staff").CreateGroupXml.CallVoid(new GroupType { groupName = "staff" });
				api.Group.Name("everyone").CreateGroupXml.CallVoid(new GroupType { groupName = "everyone" });
				api.Group.Name("staff").GroupChildGroupname("editors").AddGroupToGroup.CallVoid();
				api.Group.Name("everyone").GroupChildGroupname("staff").AddGroupToGroup.CallVoid();
				Assert.Equal("editors", api.Group.Name("staff").Children.GetChildGroups.CallXml().group.Single().groupName);
				Assert.Equal("staff", api.Group.Name("editors").Parents.GetParentGroups.CallXml().group.Single().groupName);
				// The nesting is editors inside staff inside everyone, so alice's groups walk
				// outward from her direct group.
				Assert.Equal(new[] { "editors", "staff", "everyone" }, api.User.name("alice").Allgroups.GetAllGroups.CallXml().group.Select(g => g.groupName));

				Assert.Throws<NotFoundException>(() => api.User.name("alice").PasswordSalt.GetSalt.CallBinary());
				// No salt exists until one is generated; later reads return the same bytes.
				byte[] salt = api.User.name("alice").PasswordSalt.GenerateSalt.CallBinary();
				Assert.Equal(salt, api.User.name("alice").PasswordSalt.GetSalt.CallBinary());
				// roleSpecified must be true as well, or XmlSerializer leaves role out of the
				// request.
				api.Group.Name("admins").CreateGroupXml.CallVoid(new GroupType { groupName = "admins", role = true, roleSpecified = true });
				api.Group.Name("admins").UserUsername("alice").AddUserToGroup.CallVoid();
				Assert.Equal("true", api.Group.Name("admins").Role.GetRole.CallText());
				Assert.Equal("false", api.Group.Name("editors").Role.GetRole.CallText());
				// Roles lists only groups flagged as roles, so editors does not appear.
				Assert.Equal("admins", api.User.name("alice").Roles.GetRoles.CallXml().group.Single().groupName);

				// A missing user throws with the user name as the id.
				var e = Assert.Throws<NotFoundException>(() => api.User.name("carol").GetUser.CallXml());
				Assert.Equal("carol", e.Id);
			}
		}
	}
}
