/*
 * Sends a request with a null input through RequestBase.CallVoid and returns nothing; nothing is
 * added here, so the request passed to the constructor must already carry everything the call
 * needs.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationNotificationIdDeleteNotification : VelriVanBase<CollectionCollectionIdNotificationNotificationIdDeleteNotification>
    {
        /// <summary>
        /// Static factory handed to the base class so that it can build this type from a
        /// RequestBase.
        /// </summary>
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationIdDeleteNotification> Creator = x => new CollectionCollectionIdNotificationNotificationIdDeleteNotification(x);

        internal CollectionCollectionIdNotificationNotificationIdDeleteNotification(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
