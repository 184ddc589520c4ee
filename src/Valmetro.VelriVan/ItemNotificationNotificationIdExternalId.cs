/*
 * Covers the external identifiers of one notification: GET and DELETE act on the whole set, and
 * ExternalId narrows the chain to a single value. All three members start from the same stored
 * request field.
 */
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationIdExternalId : VelriVanBase<ItemNotificationNotificationIdExternalId>
    {

        internal ItemNotificationNotificationIdExternalId(RequestBase requestBase)
            : base(x => new ItemNotificationNotificationIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        public ItemNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
        {
            get
            {
                return new ItemNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET"));
            }
        }
        public ItemNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
        {
            get
            {
                return new ItemNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE"));
            }
        }
        /// <summary>
        /// A null externalId becomes an empty string through the + "" join; no other check is made
        /// here.
        /// </summary>
        public ItemNotificationNotificationIdExternalIdExternalId ExternalId(string externalId)
        {
            return new ItemNotificationNotificationIdExternalIdExternalId(new RequestPath(requestBase, externalId+""));
        }

    }
}
