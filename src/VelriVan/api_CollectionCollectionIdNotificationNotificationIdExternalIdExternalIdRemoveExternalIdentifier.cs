/*
 * Sends a request with a null input through RequestBase.CallVoid and returns nothing. The class
 * adds no query parameters, so whatever the call needs must already be in the request given to the
 * internal constructor.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier> Creator = x => new CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(x);

        internal CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Passes false with the null input, as every call without an input in these classes does.
        /// </summary>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
