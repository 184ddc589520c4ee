/*
 * Serves the "notification" position reached directly from Quota, without a quota id. It offers
 * the same members as QuotaIdNotification: GetNotificationsXml ("GET"), PostNotificationPlain
 * ("POST"), DeleteNotifications ("DELETE") and NotificationId, which narrows to one notification.
 * Each verb getter builds a fresh wrapper over the shared stored base.
 */
namespace Valmetro.VelriVan
{
    public class QuotaNotification : VelriVanBase<QuotaNotification>
    {
        internal QuotaNotification(RequestBase requestBase)
            : base(x => new QuotaNotification(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaNotificationGetNotificationsXml GetNotificationsXml
        {
            get
            {
                return new QuotaNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET"));
            }
        }

        public QuotaNotificationPostNotificationPlain PostNotificationPlain
        {
            get
            {
                return new QuotaNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST"));
            }
        }

        public QuotaNotificationDeleteNotifications DeleteNotifications
        {
            get
            {
                return new QuotaNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// A null notificationId becomes an empty string; any other value is passed on as the
        /// segment.
        /// </summary>
        public QuotaNotificationNotificationId NotificationId(string notificationId)
        {
            return new QuotaNotificationNotificationId(new RequestPath(requestBase, notificationId ?? ""));
        }
    }
}
