/*
 * Sends a request with a null input and no query parameters, and returns the reply parsed from XML
 * as a NotificationType.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationNotificationIdGetNotification : VelriVanBase<CollectionCollectionIdNotificationNotificationIdGetNotification>
    {
        /// <summary>
        /// Static, so one factory delegate serves every instance; the base receives it, and the
        /// constructor stores the request itself.
        /// </summary>
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationIdGetNotification> Creator = x => new CollectionCollectionIdNotificationNotificationIdGetNotification(x);

        internal CollectionCollectionIdNotificationNotificationIdGetNotification(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public NotificationType CallXml()
        {
            return requestBase.CallXml<NotificationType>(null, false);
        }
    }
}
