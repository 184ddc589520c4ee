/*
 * Reads one bulky metadata entry of an item, optionally narrowed by Start and End. Each of them
 * wraps requestBase in a new RequestMatrixParameter and returns a new instance. CallXml sends the
 * chain with null and false and returns a BulkyMetadataType.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdMetadataBulkyKeyGetMetadata : VelriVanBase<ItemIdMetadataBulkyKeyGetMetadata>
    {
        private static Func<RequestBase, ItemIdMetadataBulkyKeyGetMetadata> factory = (x) => new ItemIdMetadataBulkyKeyGetMetadata(x);

        internal ItemIdMetadataBulkyKeyGetMetadata(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Uses a matrix parameter, like End below; the start string is not checked or reformatted
        /// here.
        /// </summary>
        public ItemIdMetadataBulkyKeyGetMetadata Start(string start)
        {
            return new ItemIdMetadataBulkyKeyGetMetadata(new RequestMatrixParameter(requestBase, "start", start));
        }

        public ItemIdMetadataBulkyKeyGetMetadata End(string end)
        {
            return new ItemIdMetadataBulkyKeyGetMetadata(new RequestMatrixParameter(requestBase, "end", end));
        }

        public Valmetro.XmlSchema.BulkyMetadataType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.BulkyMetadataType>(null, false);
        }
    }
}
