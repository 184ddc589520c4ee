/*
 * Stands for one notification in the request chain, offering GET, PUT and DELETE operations on it
 * and a further step into its external identifiers. Each accessor builds a new wrapper around the
 * same stored request field whenever it is read.
 */
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationId : VelriVanBase<ItemNotificationNotificationId>
    {

        internal ItemNotificationNotificationId(RequestBase requestBase)
            : base(x => new ItemNotificationNotificationId(x))
        {
            this.requestBase = requestBase;
        }
        public ItemNotificationNotificationIdGetNotification GetNotification
        {
            get
            {
                return new ItemNotificationNotificationIdGetNotification(new RequestMethod(requestBase, "GET"));
            }
        }
        public ItemNotificationNotificationIdUpdateNotification UpdateNotification
        {
            get
            {
                return new ItemNotificationNotificationIdUpdateNotification(new RequestMethod(requestBase, "PUT"));
            }
        }
        public ItemNotificationNotificationIdDeleteNotification DeleteNotification
        {
            get
            {
                return new ItemNotificationNotificationIdDeleteNotification(new RequestMethod(requestBase, "DELETE"));
            }
        }
        public ItemNotificationNotificationIdExternalId ExternalId
        {
            get
            {
                // Pairs the current request with the fixed literal "external-id"; the returned
                // node supplies the operations on that branch.
                return new ItemNotificationNotificationIdExternalId(new RequestPath(requestBase, "external-id"));
            }
        }

    }
}
