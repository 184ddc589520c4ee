/*
 * One notification under one job, offering GET, PUT and DELETE operations on it and an external-id
 * sub-node. All four members wrap the same stored request field.
 */
namespace Valmetro.VelriVan
{
    public class JobIdNotificationNotificationId : VelriVanBase<JobIdNotificationNotificationId>
    {

        /// <summary>
        /// Creation is limited to this assembly; the lambda lets the base produce this type from
        /// another RequestBase.
        /// </summary>
        internal JobIdNotificationNotificationId(RequestBase requestBase)
            : base(x => new JobIdNotificationNotificationId(x))
        {
            this.requestBase = requestBase;
        }
        public JobIdNotificationNotificationIdGetNotification GetNotification
        {
            get
            {
                return new JobIdNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobIdNotificationNotificationIdUpdateNotification UpdateNotification
        {
            get
            {
                return new JobIdNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT"));
            }
        }
        public JobIdNotificationNotificationIdDeleteNotification DeleteNotification
        {
            get
            {
                return new JobIdNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public JobIdNotificationNotificationIdExternalId ExternalId
        {
            get
            {
                // Passes the fixed literal "external-id"; the returned node supplies the
                // operations on that branch.
                return new JobIdNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id"));
            }
        }

    }
}
