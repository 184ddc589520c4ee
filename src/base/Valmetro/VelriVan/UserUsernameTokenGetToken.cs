/*
 * Returns a text reply, optionally after adding seconds and autoRefresh query parameters. Each
 * option wraps the request in a new instance.
 */
namespace Valmetro.VelriVan
{
    public class UserUsernameTokenGetToken : VelriVanBase<UserUsernameTokenGetToken>
    {
        internal UserUsernameTokenGetToken(RequestBase requestBase) : base(x => new UserUsernameTokenGetToken(x))
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// int.ToString formats the number, so Seconds(3600) adds seconds with the value 3600. No
        /// range check is made here.
        /// </summary>
        public UserUsernameTokenGetToken Seconds(int seconds)
        {
            return new UserUsernameTokenGetToken(new RequestQueryParameter(this.requestBase, "seconds", seconds.ToString()));
        }

        /// <summary>
        /// Adds autoRefresh with the value True or False.
        /// </summary>
        public UserUsernameTokenGetToken AutoRefresh(bool autoRefresh)
        {
            return new UserUsernameTokenGetToken(new RequestQueryParameter(this.requestBase, "autoRefresh", autoRefresh.ToString()));
        }

        public string CallText()
        {
            return this.requestBase.CallText(null, false);
        }
    }
}
