#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// GET /API/item/{itemId}/shape/{shapeId}/metadata/{keypath}
    /// </summary>
    public class ItemIdShapeShapeIdMetadataKeypathGetMetadataAsText : VelriVanBase<ItemIdShapeShapeIdMetadataKeypathGetMetadataAsText> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataKeypathGetMetadataAsText> cbx = (x) => {
            return new ItemIdShapeShapeIdMetadataKeypathGetMetadataAsText(x); 
        };

        internal ItemIdShapeShapeIdMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base(cbx) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Returns the text value of the keypath.
        /// </summary>
        public string CallText () {
            return requestBase.CallText(null, false);
        }

    }
}
#pragma warning restore CS1591
