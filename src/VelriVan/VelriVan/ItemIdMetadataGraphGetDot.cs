using System;

using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// GET  /item/{itemId}/metadata/graph/dot/get 
    /// </summary>
    /// <param name="GroupBy">comma separated list of metadata fields to group on</param>
    public class ItemIdMetadataGraphGetDot : VelriVanBase<ItemIdMetadataGraphGetDot>
    {
        static Func<RequestBase, ItemIdMetadataGraphGetDot> factory = x=>new ItemIdMetadataGraphGetDot(x);

        internal ItemIdMetadataGraphGetDot(RequestBase requestBase)
            : base(factory)
        {
            this.requestBase = requestBase;
        }


        /// <summary>
        /// comma separated list of metadata fields to group on
        ///
        /// </summary>
        public ItemIdMetadataGraphGetDot GroupBy(string groupBy)
        {
            return new ItemIdMetadataGraphGetDot(new RequestQueryParameter(requestBase, "groupBy", groupBy));
        }


        public void CallVoid()
        {
         requestBase.CallVoid(null, false);
       }

    }
}
