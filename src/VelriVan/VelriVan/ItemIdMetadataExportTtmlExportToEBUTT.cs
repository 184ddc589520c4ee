using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/export/TtmlExport/toEBUTT 
    /// </summary>
    /// <param name="Interval">W3C-formatted timecode string or frame number for interval</param>
    public class ItemIdMetadataExportTtmlExportToEBUTT : VelriVanBase<ItemIdMetadataExportTtmlExportToEBUTT>
    {
        static Func<RequestBase, ItemIdMetadataExportTtmlExportToEBUTT> factory = x=>new ItemIdMetadataExportTtmlExportToEBUTT(x);

        internal ItemIdMetadataExportTtmlExportToEBUTT(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// W3C-formatted timecode string or frame number for interval
        ///
        /// </summary>
        public ItemIdMetadataExportTtmlExportToEBUTT Interval(string interval)
        {
            return new ItemIdMetadataExportTtmlExportToEBUTT(new RequestMatrixParameter(requestBase, "interval", interval));
        }


        public string CallText()
        {
         return requestBase.CallText(null, false);
       }

    }
}
