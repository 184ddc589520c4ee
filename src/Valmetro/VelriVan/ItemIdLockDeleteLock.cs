/*
 * Sends a request that deletes an item's lock, with no options to add; CallVoid passes null and
 * false to requestBase and returns nothing.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdLockDeleteLock : VelriVanBase<ItemIdLockDeleteLock>
    {
        private static Func<RequestBase, ItemIdLockDeleteLock> factory = (x) => new ItemIdLockDeleteLock(x);

        internal ItemIdLockDeleteLock(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
