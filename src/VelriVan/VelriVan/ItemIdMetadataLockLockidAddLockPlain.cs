using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// PUT  /item/{itemId}/metadata/lock/{lockid} 
    /// </summary>
    /// <param name="Field">field name of metadata field, items metadata is to be locked by</param>
    /// <param name="Timeout">optional timeout in seconds</param>
    public class ItemIdMetadataLockLockidAddLockPlain : VelriVanBase<ItemIdMetadataLockLockidAddLockPlain>
    {
        static Func<RequestBase, ItemIdMetadataLockLockidAddLockPlain> factory = x=>new ItemIdMetadataLockLockidAddLockPlain(x);

        internal ItemIdMetadataLockLockidAddLockPlain(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// field name of metadata field, items metadata is to be locked by
        ///
        /// </summary>
        public ItemIdMetadataLockLockidAddLockPlain Field(string field)
        {
            return new ItemIdMetadataLockLockidAddLockPlain(new RequestQueryParameter(requestBase, "field", field));
        }

        /// <summary>
        /// optional timeout in seconds
        ///
        /// </summary>
        public ItemIdMetadataLockLockidAddLockPlain Timeout(int timeout)
        {
            return new ItemIdMetadataLockLockidAddLockPlain(new RequestQueryParameter(requestBase, "timeout", timeout.ToString()));
        }


        public string CallText()
        {
            return requestBase.CallText(null, false); 
        }

    }
}
