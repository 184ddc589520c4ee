/*
 * Targets one external identifier of a job's notification and exposes PUT and DELETE operations on
 * it.
 */
namespace Valmetro.VelriVan
{
    public class JobIdNotificationNotificationIdExternalIdExternalId : VelriVanBase<JobIdNotificationNotificationIdExternalIdExternalId>
    {

        internal JobIdNotificationNotificationIdExternalIdExternalId(RequestBase requestBase)
            : base(x => new JobIdNotificationNotificationIdExternalIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// SetExternalId and RemoveExternalIdentifier wrap the same request; only the verb, PUT
        /// versus DELETE, and the returned type differ.
        /// </summary>
        public JobIdNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId
        {
            get
            {
                return new JobIdNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
            }
        }
        public JobIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
        {
            get
            {
                return new JobIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
            }
        }

    }
}
