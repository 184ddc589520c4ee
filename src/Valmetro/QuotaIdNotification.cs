/*
 * Serves the "notification" position under a quota id. It has three verb steps,
 * GetNotificationsXml ("GET"), PostNotificationPlain ("POST") and DeleteNotifications ("DELETE"),
 * plus NotificationId, which narrows to one notification. QuotaNotification offers the same four
 * members on the branch without a quota id. Each verb getter builds a new wrapper over the shared
 * stored base.
 */
namespace Valmetro.VelriVan
{
    public class QuotaIdNotification : VelriVanBase<QuotaIdNotification>
    {
        internal QuotaIdNotification(RequestBase requestBase)
            : base(x => new QuotaIdNotification(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaIdNotificationGetNotificationsXml GetNotificationsXml
        {
            get
            {
                return new QuotaIdNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET"));
            }
        }

        public QuotaIdNotificationPostNotificationPlain PostNotificationPlain
        {
            get
            {
                return new QuotaIdNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST"));
            }
        }

        public QuotaIdNotificationDeleteNotifications DeleteNotifications
        {
            get
            {
                return new QuotaIdNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// A null notificationId becomes an empty string; any other value is passed on as the
        /// segment.
        /// </summary>
        public QuotaIdNotificationNotificationId NotificationId(string notificationId)
        {
            return new QuotaIdNotificationNotificationId(new RequestPath(requestBase, notificationId ?? ""));
        }
    }
}
