/*
 * Reads an item's lock, with no options to add; CallXml passes null and false to requestBase and
 * returns the reply as a LockType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdLockGetLock : VelriVanBase<ItemIdLockGetLock>
    {
        private static Func<RequestBase, ItemIdLockGetLock> factory = (x) => new ItemIdLockGetLock(x);

        internal ItemIdLockGetLock(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.LockType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.LockType>(null, false);
        }
    }
}
