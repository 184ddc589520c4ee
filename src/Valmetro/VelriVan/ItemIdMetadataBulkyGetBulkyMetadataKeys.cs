/*
 * Reads the keys of an item's bulky metadata, with no options to add; CallXml passes null and
 * false to requestBase and returns the keys as a URIListType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdMetadataBulkyGetBulkyMetadataKeys : VelriVanBase<ItemIdMetadataBulkyGetBulkyMetadataKeys>
    {
        private static Func<RequestBase, ItemIdMetadataBulkyGetBulkyMetadataKeys> factory = (x) => new ItemIdMetadataBulkyGetBulkyMetadataKeys(x);

        internal ItemIdMetadataBulkyGetBulkyMetadataKeys(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public Valmetro.XmlSchema.URIListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }
    }
}
