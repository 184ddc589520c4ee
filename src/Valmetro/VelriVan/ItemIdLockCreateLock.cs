/*
 * Sends a request that creates a lock on an item. Timestamp and Duration each add one query
 * parameter whose string is passed through unchanged, with no format check here, and each returns
 * a new wrapper. CallVoid sends the chain with a null first argument and false and returns
 * nothing.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdLockCreateLock : VelriVanBase<ItemIdLockCreateLock>
    {
        private static Func<RequestBase, ItemIdLockCreateLock> factory = (x) => new ItemIdLockCreateLock(x);

        internal ItemIdLockCreateLock(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public ItemIdLockCreateLock Timestamp(string timestamp)
        {
            return new ItemIdLockCreateLock(new RequestQueryParameter(requestBase, "timestamp", timestamp));
        }

        public ItemIdLockCreateLock Duration(string duration)
        {
            return new ItemIdLockCreateLock(new RequestQueryParameter(requestBase, "duration", duration));
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
