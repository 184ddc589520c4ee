using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/graph/dot/getDotString 
    /// </summary>
    /// <param name="GroupBy">comma separated list of metadata fields to group on</param>
    public class ItemIdMetadataGraphDotGetDotString : VelriVanBase<ItemIdMetadataGraphDotGetDotString>
    {
        static Func<RequestBase, ItemIdMetadataGraphDotGetDotString> factory = x=>new ItemIdMetadataGraphDotGetDotString(x);

        internal ItemIdMetadataGraphDotGetDotString(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// comma separated list of metadata fields to group on
        ///
        /// </summary>
        public ItemIdMetadataGraphDotGetDotString GroupBy(string groupBy)
        {
            return new ItemIdMetadataGraphDotGetDotString(new RequestQueryParameter(requestBase, "groupBy", groupBy));
        }


        public string CallText()
        {
            return requestBase.CallText(null, false); 
        }

    }
}
