/*
 * Requests an item's merged group access document. The optional Full flag wraps requestBase in a
 * query parameter named full, so Full(true) adds full with value True. CallXml sends the chain
 * with null and false and returns an AccessControlMergedGroupType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdMergedAccessGroupGetMergedGroupDocument : VelriVanBase<ItemIdMergedAccessGroupGetMergedGroupDocument>
    {
        private static Func<RequestBase, ItemIdMergedAccessGroupGetMergedGroupDocument> factory = (x) => new ItemIdMergedAccessGroupGetMergedGroupDocument(x);

        internal ItemIdMergedAccessGroupGetMergedGroupDocument(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        public ItemIdMergedAccessGroupGetMergedGroupDocument Full(bool full)
        {
            return new ItemIdMergedAccessGroupGetMergedGroupDocument(new RequestQueryParameter(requestBase, "full", full.ToString()));
        }

        public Valmetro.XmlSchema.AccessControlMergedGroupType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.AccessControlMergedGroupType>(null, false);
        }
    }
}
