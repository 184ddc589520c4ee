/*
 * Targets a single external identifier of a notification and offers two operations on it, PUT and
 * DELETE.
 */
namespace Valmetro.VelriVan
{
    public class ItemNotificationNotificationIdExternalIdExternalId : VelriVanBase<ItemNotificationNotificationIdExternalIdExternalId>
    {

        /// <summary>
        /// The constructor is internal, so only code inside this assembly can create the node; the
        /// lambda gives the base a way to build this same type from another RequestBase.
        /// </summary>
        internal ItemNotificationNotificationIdExternalIdExternalId(RequestBase requestBase)
            : base(x => new ItemNotificationNotificationIdExternalIdExternalId(x))
        {
            this.requestBase = requestBase;
        }
        public ItemNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId
        {
            get
            {
                return new ItemNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT"));
            }
        }
        public ItemNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
        {
            get
            {
                return new ItemNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE"));
            }
        }

    }
}
