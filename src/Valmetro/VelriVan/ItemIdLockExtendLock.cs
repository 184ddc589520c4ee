/*
 * Sends a request that extends an item's lock. Timestamp and Duration each wrap requestBase in a
 * new RequestQueryParameter holding the string unchanged, with no format check here. CallVoid
 * sends the resulting chain with a null first argument and false and gives back no result.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdLockExtendLock : VelriVanBase<ItemIdLockExtendLock>
    {
        private static Func<RequestBase, ItemIdLockExtendLock> factory = (x) => new ItemIdLockExtendLock(x);

        internal ItemIdLockExtendLock(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public ItemIdLockExtendLock Timestamp(string timestamp)
        {
            return new ItemIdLockExtendLock(new RequestQueryParameter(requestBase, "timestamp", timestamp));
        }

        public ItemIdLockExtendLock Duration(string duration)
        {
            return new ItemIdLockExtendLock(new RequestQueryParameter(requestBase, "duration", duration));
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
