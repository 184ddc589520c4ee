/*
 * Sends a request that deletes an item's bulky metadata, with no options to add; CallVoid passes
 * null and false to requestBase and returns nothing.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdMetadataBulkyDeleteBulkyMetadata : VelriVanBase<ItemIdMetadataBulkyDeleteBulkyMetadata>
    {
        private static Func<RequestBase, ItemIdMetadataBulkyDeleteBulkyMetadata> factory = (x) => new ItemIdMetadataBulkyDeleteBulkyMetadata(x);

        internal ItemIdMetadataBulkyDeleteBulkyMetadata(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
