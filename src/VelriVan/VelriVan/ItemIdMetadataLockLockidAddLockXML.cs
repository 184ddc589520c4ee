using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/lock/{lockid} 
    /// </summary>
    /// <param name="Field">field name of metadata field, items metadata is to be locked by</param>
    /// <param name="Timeout">optional timeout in seconds</param>
    public class ItemIdMetadataLockLockidAddLockXML : VelriVanBase<ItemIdMetadataLockLockidAddLockXML>
    {
        static Func<RequestBase, ItemIdMetadataLockLockidAddLockXML> factory = x=>new ItemIdMetadataLockLockidAddLockXML(x);

        internal ItemIdMetadataLockLockidAddLockXML(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// field name of metadata field, items metadata is to be locked by
        ///
        /// </summary>
        public ItemIdMetadataLockLockidAddLockXML Field(string field)
        {
            return new ItemIdMetadataLockLockidAddLockXML(new RequestQueryParameter(requestBase, "field", field));
        }

        /// <summary>
        /// optional timeout in seconds
        ///
        /// </summary>
        public ItemIdMetadataLockLockidAddLockXML Timeout(int timeout)
        {
            return new ItemIdMetadataLockLockidAddLockXML(new RequestQueryParameter(requestBase, "timeout", timeout.ToString()));
        }


        public Valmetro.XmlSchema.MetadataLockType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.MetadataLockType>(null, false); 
        }

    }
}
