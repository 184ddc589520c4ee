/*
 * Passes a NotificationType as the request input and returns the reply either parsed from XML as a
 * URIListType or as plain text. Each form also has an Obj variant that first converts an arbitrary
 * object to NotificationType with ObjectConverter, which gives four entry points over two
 * RequestBase calls.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationPostNotificationPlain : VelriVanBase<CollectionCollectionIdNotificationPostNotificationPlain>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationPostNotificationPlain> Creator = x => new CollectionCollectionIdNotificationPostNotificationPlain(x);

        internal CollectionCollectionIdNotificationPostNotificationPlain(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public URIListType CallXml(NotificationType input)
        {
            return requestBase.CallXml<URIListType>(input, true);
        }

        public URIListType CallXmlObj(object input)
        {
            return requestBase.CallXml<URIListType>(ObjectConverter.Convert<NotificationType>(input), true);
        }

        /// <summary>
        /// Returns the reply string without XML parsing, and passes the input with true just as
        /// CallXml does.
        /// </summary>
        public String CallText(NotificationType input)
        {
            return requestBase.CallText(input, true);
        }

        public String CallTextObj(object input)
        {
            return requestBase.CallText(ObjectConverter.Convert<NotificationType>(input), true);
        }
    }
}
