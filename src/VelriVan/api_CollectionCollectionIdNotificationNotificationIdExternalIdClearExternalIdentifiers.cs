/*
 * Sends a request with a null input and no query parameters through RequestBase.CallVoid, and
 * gives the caller no result back.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationNotificationIdExternalIdClearExternalIdentifiers : VelriVanBase<CollectionCollectionIdNotificationNotificationIdExternalIdClearExternalIdentifiers>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationIdExternalIdClearExternalIdentifiers> Creator = x => new CollectionCollectionIdNotificationNotificationIdExternalIdClearExternalIdentifiers(x);

        /// <summary>
        /// Stores the given request in the inherited requestBase field as it is, while the base
        /// constructor receives only the Creator factory.
        /// </summary>
        internal CollectionCollectionIdNotificationNotificationIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
