/*
 * Checks logging in against the server at StandIn's Url: a username and password give a working
 * resource, and the admin user's token works for a second connection. Wrong credentials or an
 * unknown token raise NotAuthorizedException on the first call. A second test checks that list
 * endpoints on a new server report zero hits and null arrays rather than failing.
 */
using Valmetro.XmlSchema;
using Xunit;

namespace Valmetro.VelriVan.Tests
{
	public class ConnectTests
	{
		[Fact]
		public void AuthenticatesReadsTheVersionAndConnectsWithAToken()
		{
			using (var standIn = new StandIn())
			{
				// Authenticate only sets up credentials, and a failure shows up on the first call;
				// the wrong-password asserts below rely on this.
				var api = new ValmetroResource(standIn.Url).Authenticate("admin", "admin");
				VersionType version = api.Version.GetXml.CallXml();
				Assert.False(string.IsNullOrEmpty(version.version));
				Assert.Contains(version.version, api.Version.GetVersion.CallText());

				string token = api.User.name("admin").Token.GetToken.CallText();
				var byToken = new ValmetroResource(standIn.Url).AuthenticateToken(token);
				Assert.Equal(version.version, byToken.Version.GetXml.CallXml().version);

				Assert.Throws<NotAuthorizedException>(() => new ValmetroResource(standIn.Url).Authenticate("admin", "wrong").Version.GetXml.CallXml());
				Assert.Throws<NotAuthorizedException>(() => new ValmetroResource(standIn.Url).AuthenticateToken("forged").Version.GetXml.CallXml());
			}
		}

		[Fact]
		public void AFreshServerAnswersEmptyLists()
		{
			using (var standIn = new StandIn())
			{
				var api = standIn.Api;
				ItemListType items = api.Item.SearchGET.CallXml();
				Assert.Equal(0, items.hits);
				// An empty result leaves the item array null rather than empty.
				Assert.Null(items.item);
				Assert.Equal(0, api.Collection.GetCollections.CallXml().hits);
				// Libraries report hits as a string, so the compare is against "0", not the
				// number.
				Assert.Equal("0", api.Library.GetLibraries.CallXml().hits);
				Assert.Equal(0, api.Group.SiteRule.GetSiteRules.CallXml().hits);
				Assert.Equal(0, api.Library.SiteRule.GetSiteRules.CallXml().hits);
				Assert.Equal(0, api.User.SiteRule.GetSiteRules.CallXml().hits);
				Assert.Equal(0, api.Collection.SiteRule.GetSiteRules.CallXml().hits);
				Assert.NotNull(api.Storage.Group.GetStorageGroups.CallXml());
				Assert.NotNull(api.Storage.Importable.GetImportableFiles.CallXml());
				Assert.NotNull(api.Storage.AutoImport.GetAutoImportRules.CallXml());
				Assert.NotNull(api.Import.Access.GetAccessControlList.CallXml());
			}
		}
	}
}
