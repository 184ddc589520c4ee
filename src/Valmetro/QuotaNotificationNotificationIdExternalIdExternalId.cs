/*
 * Works on a base naming one external identifier of an id-free quota notification: SetExternalId
 * wraps it with "PUT" and RemoveExternalIdentifier with "DELETE". Both properties read the same
 * stored base and build a new RequestMethod on each access, matching
 * QuotaIdNotificationNotificationIdExternalIdExternalId.
 */
namespace Valmetro.VelriVan
{
    public class QuotaNotificationNotificationIdExternalIdExternalId : VelriVanBase<QuotaNotificationNotificationIdExternalIdExternalId>
    {
        internal QuotaNotificationNotificationIdExternalIdExternalId(RequestBase requestBase)
            : base(x => new QuotaNotificationNotificationIdExternalIdExternalId(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId
        {
            get
            {
                return new QuotaNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
            }
        }

        public QuotaNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
        {
            get
            {
                return new QuotaNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }
}
