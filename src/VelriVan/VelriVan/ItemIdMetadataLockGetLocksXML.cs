/*
 * Reads an item's metadata locks with a GET and returns the reply parsed as a
 * MetadataLockListType. It uses the same path as the plain variant, which returns the text
 * unparsed.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/lock 
    /// </summary>
    public class ItemIdMetadataLockGetLocksXML : VelriVanBase<ItemIdMetadataLockGetLocksXML>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataLockGetLocksXML> factory = x=>new ItemIdMetadataLockGetLocksXML(x);

        internal ItemIdMetadataLockGetLocksXML(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        public Valmetro.XmlSchema.MetadataLockListType CallXml()
        {
            // Sends no body: input is null and the flag is false.
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataLockListType>(null, false); 
        }

    }
}
