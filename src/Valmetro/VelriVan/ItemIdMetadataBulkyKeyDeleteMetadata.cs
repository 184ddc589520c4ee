/*
 * Sends a request that deletes one bulky metadata entry of an item. Start and End can narrow it,
 * and each wraps requestBase in a new matrix parameter. CallVoid sends the chain with a null first
 * argument and false and returns nothing.
 */
using System;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
    public class ItemIdMetadataBulkyKeyDeleteMetadata : VelriVanBase<ItemIdMetadataBulkyKeyDeleteMetadata>
    {
        private static Func<RequestBase, ItemIdMetadataBulkyKeyDeleteMetadata> factory = (x) => new ItemIdMetadataBulkyKeyDeleteMetadata(x);

        internal ItemIdMetadataBulkyKeyDeleteMetadata(RequestBase requestBase) : base(factory)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Here start and end are built with RequestMatrixParameter, not as query parameters as in
        /// ItemIdExportStartExport; the string is passed through unchanged.
        /// </summary>
        public ItemIdMetadataBulkyKeyDeleteMetadata Start(string start)
        {
            return new ItemIdMetadataBulkyKeyDeleteMetadata(new RequestMatrixParameter(requestBase, "start", start));
        }

        public ItemIdMetadataBulkyKeyDeleteMetadata End(string end)
        {
            return new ItemIdMetadataBulkyKeyDeleteMetadata(new RequestMatrixParameter(requestBase, "end", end));
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
