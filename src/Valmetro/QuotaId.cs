/*
 * Works on a base extended with one quota id. GetRule and DeleteRule end the chain with "GET" and
 * "DELETE". Evaluate, ExternalId and Notification each add a fixed segment ("evaluate",
 * "external-id", "notification") and return a type with further steps.
 */
namespace Valmetro.VelriVan
{
    public class QuotaId : VelriVanBase<QuotaId>
    {
        internal QuotaId(RequestBase requestBase)
            : base(x => new QuotaId(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaIdGetRule GetRule
        {
            get
            {
                return new QuotaIdGetRule(new RequestMethod(requestBase, "GET"));
            }
        }

        public QuotaIdDeleteRule DeleteRule
        {
            get
            {
                return new QuotaIdDeleteRule(new RequestMethod(requestBase, "DELETE"));
            }
        }

        public QuotaIdEvaluate Evaluate
        {
            get
            {
                return new QuotaIdEvaluate(new RequestPath(requestBase, "evaluate"));
            }
        }

        public QuotaIdExternalId ExternalId
        {
            get
            {
                return new QuotaIdExternalId(new RequestPath(requestBase, "external-id"));
            }
        }

        /// <summary>
        /// This is the same literal segment as Quota.Notification, but it is appended after the
        /// quota id, and the result is QuotaIdNotification rather than QuotaNotification.
        /// </summary>
        public QuotaIdNotification Notification
        {
            get
            {
                return new QuotaIdNotification(new RequestPath(requestBase, "notification"));
            }
        }
    }
}
