/*
 * Sends a request through RequestBase.CallVoid with a null input and returns nothing. Unlike the
 * classes that take an input and pass true, it passes null with false, and it adds no query
 * parameters.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdSetExternalId : VelriVanBase<CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdSetExternalId>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdSetExternalId> Creator = x => new CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdSetExternalId(x);

        internal CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
