/*
 * Targets one external identifier of a notification under the job collection and offers PUT and
 * DELETE operations on it.
 */
namespace Valmetro.VelriVan
{
    public class JobNotificationNotificationIdExternalIdExternalId : VelriVanBase<JobNotificationNotificationIdExternalIdExternalId>
    {

        internal JobNotificationNotificationIdExternalIdExternalId(RequestBase requestBase)
            : base(x => new JobNotificationNotificationIdExternalIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Both properties wrap the same stored request in a new RequestMethod on every read; only
        /// the verb and the returned type differ.
        /// </summary>
        public JobNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId
        {
            get
            {
                return new JobNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
            }
        }
        public JobNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
        {
            get
            {
                return new JobNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
            }
        }

    }
}
