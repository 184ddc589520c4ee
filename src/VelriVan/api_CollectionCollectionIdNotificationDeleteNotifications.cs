/*
 * Sends a request through RequestBase.CallVoid with a null input and false, adds no query
 * parameters of its own and returns nothing.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdNotificationDeleteNotifications : VelriVanBase<CollectionCollectionIdNotificationDeleteNotifications>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdNotificationDeleteNotifications> Creator = x => new CollectionCollectionIdNotificationDeleteNotifications(x);

        /// <summary>
        /// Internal, so only code in this assembly can create it around an existing request.
        /// </summary>
        internal CollectionCollectionIdNotificationDeleteNotifications(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
