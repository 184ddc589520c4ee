/*
 * Reads an item's metadata locks with a GET and returns the reply as raw text. It uses the same
 * path as the XML variant, which parses the reply into a lock list.
 */
using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/lock 
    /// </summary>
    public class ItemIdMetadataLockGetLocksPlain : VelriVanBase<ItemIdMetadataLockGetLocksPlain>
    {
        /// <summary>
        /// Wraps a given request in a new instance of this class and is passed to the base
        /// constructor.
        /// </summary>
        static Func<RequestBase, ItemIdMetadataLockGetLocksPlain> factory = x=>new ItemIdMetadataLockGetLocksPlain(x);

        internal ItemIdMetadataLockGetLocksPlain(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        public string CallText()
        {
            // Sends no body and returns the response text without parsing it.
            return requestBase.CallText(null, false); 
        }

    }
}
