/*
 * Ends the longest quota chain here: the base names one external identifier of one quota
 * notification. SetExternalId wraps it with "PUT" and RemoveExternalIdentifier with "DELETE". Each
 * read builds a new RequestMethod over the same stored base, so one instance can yield both steps.
 */
namespace Valmetro.VelriVan
{
    public class QuotaIdNotificationNotificationIdExternalIdExternalId : VelriVanBase<QuotaIdNotificationNotificationIdExternalIdExternalId>
    {
        internal QuotaIdNotificationNotificationIdExternalIdExternalId(RequestBase requestBase)
            : base(x => new QuotaIdNotificationNotificationIdExternalIdExternalId(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaIdNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId
        {
            get
            {
                return new QuotaIdNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
            }
        }

        public QuotaIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
        {
            get
            {
                return new QuotaIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }
}
