/*
 * Issues a DELETE for one lock on an item's metadata, sends no body, and discards any reply.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// DELETE  /item/{itemId}/metadata/lock/{lockid} 
    /// </summary>
    public class ItemIdMetadataLockLockidDeleteLock : VelriVanBase<ItemIdMetadataLockLockidDeleteLock>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataLockLockidDeleteLock> factory = x=>new ItemIdMetadataLockLockidDeleteLock(x);

        internal ItemIdMetadataLockLockidDeleteLock(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        public void CallVoid()
        {
         // Null input with the flag false means no body is sent.
         requestBase.CallVoid(null, false);
       }

    }
}
