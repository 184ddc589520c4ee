/*
 * Fetches a reply typed as Valmetro.XmlSchema.UserType. Content optionally adds a content query
 * parameter by wrapping the request in a new instance, and CallXml then sends it with no body.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameGetUser : VelriVanBase<UserUsernameGetUser>
    {
        internal UserUsernameGetUser(RequestBase requestBase) : base(x => new UserUsernameGetUser(x))
        {
            this.requestBase = requestBase;
        }

        public UserUsernameGetUser Content(string content)
        {
            return new UserUsernameGetUser(new RequestQueryParameter(this.requestBase, "content", content));
        }

        public Valmetro.XmlSchema.UserType CallXml()
        {
            return this.requestBase.CallXml<Valmetro.XmlSchema.UserType>(null, false);
        }
    }
}
