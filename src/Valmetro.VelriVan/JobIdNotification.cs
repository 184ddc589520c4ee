/*
 * Notification node beneath one job: offers GET, POST and DELETE operations at this level and
 * NotificationId to step to a single entry. Each accessor wraps the same stored request field and
 * returns a fresh object, so nothing is shared between reads.
 */
namespace Valmetro.VelriVan
{
    public class JobIdNotification : VelriVanBase<JobIdNotification>
    {

        internal JobIdNotification(RequestBase requestBase)
            : base(x => new JobIdNotification(x))
        {
            this.requestBase = requestBase;
        }
        public JobIdNotificationGetNotificationsXml GetNotificationsXml
        {
            get
            {
                return new JobIdNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobIdNotificationPostNotificationPlain PostNotificationPlain
        {
            get
            {
                return new JobIdNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST"));
            }
        }
        public JobIdNotificationDeleteNotifications DeleteNotifications
        {
            get
            {
                return new JobIdNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE"));
            }
        }
        /// <summary>
        /// The + "" join turns a null notificationId into an empty string; any other value is
        /// handed over as given.
        /// </summary>
        public JobIdNotificationNotificationId NotificationId(string notificationId)
        {
            return new JobIdNotificationNotificationId(new RequestPath(requestBase, notificationId+""));
        }

    }
}
