using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/export/SccExport/toScc 
    /// </summary>
    /// <param name="Interval">W3C-formatted timecode string or frame number for interval</param>
    public class ItemIdMetadataExportSccExportToScc : VelriVanBase<ItemIdMetadataExportSccExportToScc>
    {
        static Func<RequestBase, ItemIdMetadataExportSccExportToScc> factory = x=>new ItemIdMetadataExportSccExportToScc(x);

        internal ItemIdMetadataExportSccExportToScc(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// W3C-formatted timecode string or frame number for interval
        ///
        /// </summary>
        public ItemIdMetadataExportSccExportToScc Interval(string interval)
        {
            return new ItemIdMetadataExportSccExportToScc(new RequestMatrixParameter(requestBase, "interval", interval));
        }


        public string CallText()
        {
            return requestBase.CallText(null, false); 
        }

    }
}
