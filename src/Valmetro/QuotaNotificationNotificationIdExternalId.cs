/*
 * Serves the "external-id" position under one id-free quota notification. GetExternalIdentifiers
 * ("GET") and ClearExternalIdentifiers ("DELETE") act at that position, and ExternalId(string)
 * appends one caller identifier and leads to QuotaNotificationNotificationIdExternalIdExternalId.
 * Both verb getters wrap the same stored base anew on each read.
 */
namespace Valmetro.VelriVan
{
    public class QuotaNotificationNotificationIdExternalId : VelriVanBase<QuotaNotificationNotificationIdExternalId>
    {
        internal QuotaNotificationNotificationIdExternalId(RequestBase requestBase)
            : base(x => new QuotaNotificationNotificationIdExternalId(x))
        {
            this.requestBase = requestBase;
        }

        public QuotaNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
        {
            get
            {
                return new QuotaNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
            }
        }

        public QuotaNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
        {
            get
            {
                return new QuotaNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
            }
        }

        /// <summary>
        /// A null externalId is turned into an empty string before the path object is built, as in
        /// the other ExternalId(string) methods.
        /// </summary>
        public QuotaNotificationNotificationIdExternalIdExternalId ExternalId(string externalId)
        {
            return new QuotaNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? ""));
        }
    }
}
