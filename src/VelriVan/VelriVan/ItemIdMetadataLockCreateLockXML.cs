using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// POST  /item/{itemId}/metadata/lock 
    /// </summary>
    /// <param name="Field">field name of metadata field, items metadata is to be locked by</param>
    /// <param name="Timeout">optional timeout in seconds</param>
    public class ItemIdMetadataLockCreateLockXML : VelriVanBase<ItemIdMetadataLockCreateLockXML>
    {
        static Func<RequestBase, ItemIdMetadataLockCreateLockXML> factory = x=>new ItemIdMetadataLockCreateLockXML(x);

        internal ItemIdMetadataLockCreateLockXML(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// field name of metadata field, items metadata is to be locked by
        ///
        /// </summary>
        public ItemIdMetadataLockCreateLockXML Field(string field)
        {
            return new ItemIdMetadataLockCreateLockXML(new RequestQueryParameter(requestBase, "field", field));
        }

        /// <summary>
        /// optional timeout in seconds
        ///
        /// </summary>
        public ItemIdMetadataLockCreateLockXML Timeout(int timeout)
        {
            return new ItemIdMetadataLockCreateLockXML(new RequestQueryParameter(requestBase, "timeout", timeout.ToString()));
        }


        public Valmetro.XmlSchema.MetadataLockType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataLockType>(null, false); 
        }

    }
}
