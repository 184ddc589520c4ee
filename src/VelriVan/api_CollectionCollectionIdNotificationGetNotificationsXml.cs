/*
 * Sends a request with a null input and returns the reply in one of two forms: parsed from XML as
 * a URIListType, or as the plain string from RequestBase.CallText.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationGetNotificationsXml : VelriVanBase<CollectionCollectionIdNotificationGetNotificationsXml>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationGetNotificationsXml> Creator = x => new CollectionCollectionIdNotificationGetNotificationsXml(x);

        internal CollectionCollectionIdNotificationGetNotificationsXml(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public URIListType CallXml()
        {
            return requestBase.CallXml<URIListType>(null, false);
        }

        /// <summary>
        /// Both methods pass a null input and false, and only the form of the result differs.
        /// </summary>
        public String CallText()
        {
            return requestBase.CallText(null, false);
        }
    }
}
