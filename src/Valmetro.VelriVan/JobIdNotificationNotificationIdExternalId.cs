/*
 * External identifiers of a job's notification: GET and DELETE act on the set, while ExternalId
 * selects a single value deeper in the chain. All three members read the same stored request
 * field.
 */
namespace Valmetro.VelriVan
{
    public class JobIdNotificationNotificationIdExternalId : VelriVanBase<JobIdNotificationNotificationIdExternalId>
    {

        internal JobIdNotificationNotificationIdExternalId(RequestBase requestBase)
            : base(x => new JobIdNotificationNotificationIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        public JobIdNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
        {
            get
            {
                return new JobIdNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobIdNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
        {
            get
            {
                return new JobIdNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public JobIdNotificationNotificationIdExternalIdExternalId ExternalId(string externalId)
        {
            // externalId is concatenated with an empty string, so a null value arrives at
            // RequestPath as "" rather than null.
            return new JobIdNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId+""));
        }

    }
}
