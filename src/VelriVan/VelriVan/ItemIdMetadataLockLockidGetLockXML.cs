/*
 * Reads one lock on an item's metadata with a GET and returns the reply parsed as a
 * MetadataLockType.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/lock/{lockid} 
    /// </summary>
    public class ItemIdMetadataLockLockidGetLockXML : VelriVanBase<ItemIdMetadataLockLockidGetLockXML>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataLockLockidGetLockXML> factory = x=>new ItemIdMetadataLockLockidGetLockXML(x);

        internal ItemIdMetadataLockLockidGetLockXML(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        public Valmetro.XmlSchema.MetadataLockType CallXml()
        {
            // Sends no body: input is null and the flag is false.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataLockType>(null, false); 
        }

    }
}
