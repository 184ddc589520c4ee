/*
 * Serves the "external-id" position under one quota notification. GetExternalIdentifiers ("GET")
 * and ClearExternalIdentifiers ("DELETE") act on that position as a whole, and ExternalId(string)
 * adds a caller's identifier segment. It mirrors QuotaIdExternalId one level deeper in the chain.
 */
namespace Valmetro.VelriVan
{
    public class QuotaIdNotificationNotificationIdExternalId : VelriVanBase<QuotaIdNotificationNotificationIdExternalId>
    {
        internal QuotaIdNotificationNotificationIdExternalId(RequestBase requestBase)
            : base(x => new QuotaIdNotificationNotificationIdExternalId(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaIdNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
        {
            get
            {
                return new QuotaIdNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
            }
        }

        public QuotaIdNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
        {
            get
            {
                return new QuotaIdNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// A null externalId is replaced by an empty string before the RequestPath is built, so a
        /// null argument still returns an object.
        /// </summary>
        public QuotaIdNotificationNotificationIdExternalIdExternalId ExternalId(string externalId)
        {
            return new QuotaIdNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? ""));
        }
    }
}
