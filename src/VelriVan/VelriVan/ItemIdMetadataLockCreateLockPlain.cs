using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// POST  /item/{itemId}/metadata/lock 
    /// </summary>
    /// <param name="Field">field name of metadata field, items metadata is to be locked by</param>
    /// <param name="Timeout">optional timeout in seconds</param>
    public class ItemIdMetadataLockCreateLockPlain : VelriVanBase<ItemIdMetadataLockCreateLockPlain>
    {
        static Func<RequestBase, ItemIdMetadataLockCreateLockPlain> factory = x=>new ItemIdMetadataLockCreateLockPlain(x);

        internal ItemIdMetadataLockCreateLockPlain(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// field name of metadata field, items metadata is to be locked by
        ///
        /// </summary>
        public ItemIdMetadataLockCreateLockPlain Field(string field)
        {
            return new ItemIdMetadataLockCreateLockPlain(new RequestQueryParameter(requestBase, "field", field));
        }

        /// <summary>
        /// optional timeout in seconds
        ///
        /// </summary>
        public ItemIdMetadataLockCreateLockPlain Timeout(int timeout)
        {
            return new ItemIdMetadataLockCreateLockPlain(new RequestQueryParameter(requestBase, "timeout", timeout.ToString()));
        }


        public string CallText()
        {
            return requestBase.CallText(null, false); 
        }

    }
}
