/*
 * Passes a NotificationType as the request input and returns the reply parsed from XML as a
 * NotificationType. Callers holding some other object can use CallXmlObj, which converts it first.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationNotificationIdUpdateNotification : VelriVanBase<CollectionCollectionIdNotificationNotificationIdUpdateNotification>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationIdUpdateNotification> Creator = x => new CollectionCollectionIdNotificationNotificationIdUpdateNotification(x);

        internal CollectionCollectionIdNotificationNotificationIdUpdateNotification(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public NotificationType CallXml(NotificationType input)
        {
            return requestBase.CallXml<NotificationType>(input, true);
        }

        /// <summary>
        /// ObjectConverter.Convert runs before CallXml, so if the conversion throws, no request is
        /// sent.
        /// </summary>
        public NotificationType CallXmlObj(object input)
        {
            return requestBase.CallXml<NotificationType>(ObjectConverter.Convert<NotificationType>(input), true);
        }
    }
}
