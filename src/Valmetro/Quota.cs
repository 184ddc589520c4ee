/*
 * Acts at one request-base position with two verb steps, GetRules ("GET") and PostRule ("POST"),
 * and two ways down. Notification adds the fixed "notification" segment. Id adds a caller's id and
 * leads to QuotaId.
 */
namespace Valmetro.VelriVan
{
    public class Quota : VelriVanBase<Quota>
    {
        internal Quota(RequestBase requestBase)
            : base(x => new Quota(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaGetRules GetRules
        {
            get
            {
                return new QuotaGetRules(new RequestMethod(requestBase, "GET"));
            }
        }

        public QuotaPostRule PostRule
        {
            get
            {
                return new QuotaPostRule(new RequestMethod(requestBase, "POST"));
            }
        }

        public QuotaNotification Notification
        {
            get
            {
                return new QuotaNotification(new RequestPath(requestBase, "notification"));
            }
        }

        /// <summary>
        /// A null id becomes an empty segment before the path object is built.
        /// </summary>
        public QuotaId Id(string id)
        {
            return new QuotaId(new RequestPath(requestBase, id ?? ""));
        }
    }
}
