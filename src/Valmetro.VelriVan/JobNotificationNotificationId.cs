/*
 * One notification under the job collection, exposing GET, PUT and DELETE operations on it and an
 * external-id sub-node. All members wrap the same stored request field.
 */
namespace Valmetro.VelriVan
{
    public class JobNotificationNotificationId : VelriVanBase<JobNotificationNotificationId>
    {

        /// <summary>
        /// Creation is limited to this assembly; the lambda gives the base a way to build this type
        /// from a RequestBase.
        /// </summary>
        internal JobNotificationNotificationId(RequestBase requestBase)
            : base(x => new JobNotificationNotificationId(x))
        {
            this.requestBase = requestBase;
        }
        public JobNotificationNotificationIdGetNotification GetNotification
        {
            get
            {
                return new JobNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobNotificationNotificationIdUpdateNotification UpdateNotification
        {
            get
            {
                return new JobNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT"));
            }
        }
        public JobNotificationNotificationIdDeleteNotification DeleteNotification
        {
            get
            {
                return new JobNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public JobNotificationNotificationIdExternalId ExternalId
        {
            get
            {
                // The segment text is the literal "external-id", shared in spelling with the other
                // external-id branches.
                return new JobNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id"));
            }
        }

    }
}
