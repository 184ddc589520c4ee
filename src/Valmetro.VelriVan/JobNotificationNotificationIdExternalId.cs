/*
 * External identifiers of a notification under the job collection: GET and DELETE cover the whole
 * set, and ExternalId narrows the chain to one value. Each member reads the same stored request
 * field.
 */
namespace Valmetro.VelriVan
{
    public class JobNotificationNotificationIdExternalId : VelriVanBase<JobNotificationNotificationIdExternalId>
    {

        internal JobNotificationNotificationIdExternalId(RequestBase requestBase)
            : base(x => new JobNotificationNotificationIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        public JobNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
        {
            get
            {
                return new JobNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
            }
        }
        public JobNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
        {
            get
            {
                return new JobNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public JobNotificationNotificationIdExternalIdExternalId ExternalId(string externalId)
        {
            // A null externalId turns into an empty string through the + "" join before reaching
            // RequestPath.
            return new JobNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId+""));
        }

    }
}
