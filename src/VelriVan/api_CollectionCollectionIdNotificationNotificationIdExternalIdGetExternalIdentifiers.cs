/*
 * Sends a request with a null input and returns the reply parsed from XML as an
 * ExternalIdentifierListType, with no query parameters added.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationNotificationIdExternalIdGetExternalIdentifiers : VelriVanBase<CollectionCollectionIdNotificationNotificationIdExternalIdGetExternalIdentifiers>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationIdExternalIdGetExternalIdentifiers> Creator = x => new CollectionCollectionIdNotificationNotificationIdExternalIdGetExternalIdentifiers(x);

        internal CollectionCollectionIdNotificationNotificationIdExternalIdGetExternalIdentifiers(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The type argument to CallXml decides what the reply is read as, so changing it here also
        /// changes the public return type.
        /// </summary>
        public ExternalIdentifierListType CallXml()
        {
            return requestBase.CallXml<ExternalIdentifierListType>(null, false);
        }
    }
}
