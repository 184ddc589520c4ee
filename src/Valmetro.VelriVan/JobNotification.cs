/*
 * Notification node beneath the job collection: GET, POST and DELETE operations act at this level,
 * and NotificationId selects one notification. Each property returns a new wrapper around the same
 * stored request field.
 */
namespace Valmetro.VelriVan
{
    public class JobNotification : VelriVanBase<JobNotification>
    {

        internal JobNotification(RequestBase requestBase)
            : base(x => new JobNotification(x))
        {
            this.requestBase = requestBase;
        }
        public JobNotificationGetNotificationsXml GetNotificationsXml
        {
            get
            {
                return new JobNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobNotificationPostNotificationPlain PostNotificationPlain
        {
            get
            {
                return new JobNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST"));
            }
        }
        public JobNotificationDeleteNotifications DeleteNotifications
        {
            get
            {
                return new JobNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public JobNotificationNotificationId NotificationId(string notificationId)
        {
            // The + "" join maps a null notificationId to an empty string; no validation or
            // trimming happens here.
            return new JobNotificationNotificationId(new RequestPath(requestBase, notificationId+""));
        }

    }
}
