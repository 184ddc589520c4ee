/*
 * Works on a base naming one notification under one quota. GetNotification, UpdateNotification and
 * DeleteNotification wrap it with "GET", "PUT" and "DELETE". ExternalId adds the fixed
 * "external-id" segment and leads to the identifier steps for this notification.
 */
namespace Valmetro.VelriVan
{
    public class QuotaIdNotificationNotificationId : VelriVanBase<QuotaIdNotificationNotificationId>
    {
        internal QuotaIdNotificationNotificationId(RequestBase requestBase)
            : base(x => new QuotaIdNotificationNotificationId(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaIdNotificationNotificationIdGetNotification GetNotification
        {
            get
            {
                return new QuotaIdNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET"));
            }
        }

        public QuotaIdNotificationNotificationIdUpdateNotification UpdateNotification
        {
            get
            {
                return new QuotaIdNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT"));
            }
        }

        public QuotaIdNotificationNotificationIdDeleteNotification DeleteNotification
        {
            get
            {
                return new QuotaIdNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// Here ExternalId is a property with a fixed segment. The caller's identifier is supplied
        /// one level down, through QuotaIdNotificationNotificationIdExternalId.ExternalId(string),
        /// and each read builds a new path object.
        /// </summary>
        public QuotaIdNotificationNotificationIdExternalId ExternalId
        {
            get
            {
                return new QuotaIdNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id"));
            }
        }
    }
}
