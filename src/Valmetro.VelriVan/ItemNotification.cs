/*
 * Node in a fluent request builder: it holds the current request and offers GET, POST and DELETE
 * operations on it, plus a step down to one notification by identifier. Every accessor wraps the
 * same stored request field and returns a new object on each call or read.
 */
namespace Valmetro.VelriVan
{
    public class ItemNotification : VelriVanBase<ItemNotification>
    {

        internal ItemNotification(RequestBase requestBase)
            : base(x => new ItemNotification(x))
        {
            this.requestBase = requestBase;
        }
        public ItemNotificationGetNotificationsXml GetNotificationsXml
        {
            get
            {
                return new ItemNotificationGetNotificationsXml(new RequestMethod(requestBase, "GET"));
            }
        }
        public ItemNotificationPostNotificationPlain PostNotificationPlain
        {
            get
            {
                return new ItemNotificationPostNotificationPlain(new RequestMethod(requestBase, "POST"));
            }
        }
        public ItemNotificationDeleteNotifications DeleteNotifications
        {
            get
            {
                return new ItemNotificationDeleteNotifications(new RequestMethod(requestBase, "DELETE"));
            }
        }
        /// <summary>
        /// The + "" join turns a null notificationId into an empty string before it reaches
        /// RequestPath; any other value is passed as given.
        /// </summary>
        public ItemNotificationNotificationId NotificationId(string notificationId)
        {
            return new ItemNotificationNotificationId(new RequestPath(requestBase, notificationId+""));
        }

    }
}
