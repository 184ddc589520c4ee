/*
 * Works on a base naming one notification under Quota's id-free "notification" branch. Three verb
 * steps, GetNotification, UpdateNotification and DeleteNotification, wrap it with "GET", "PUT" and
 * "DELETE". ExternalId adds the fixed "external-id" segment. It mirrors
 * QuotaIdNotificationNotificationId member for member.
 */
namespace Valmetro.VelriVan
{
    public class QuotaNotificationNotificationId : VelriVanBase<QuotaNotificationNotificationId>
    {
        internal QuotaNotificationNotificationId(RequestBase requestBase)
            : base(x => new QuotaNotificationNotificationId(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaNotificationNotificationIdGetNotification GetNotification
        {
            get
            {
                return new QuotaNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET"));
            }
        }

        public QuotaNotificationNotificationIdUpdateNotification UpdateNotification
        {
            get
            {
                return new QuotaNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT"));
            }
        }

        public QuotaNotificationNotificationIdDeleteNotification DeleteNotification
        {
            get
            {
                return new QuotaNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// The segment is fixed, so the caller's identifier comes one level down, through
        /// QuotaNotificationNotificationIdExternalId.ExternalId(string). Each read builds a new
        /// path object.
        /// </summary>
        public QuotaNotificationNotificationIdExternalId ExternalId
        {
            get
            {
                return new QuotaNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id"));
            }
        }
    }
}
