#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// DELETE /API/item/{itemId}/shape/{shapeId}/metadata/{keypath}
    /// </summary>
    public class ItemIdShapeShapeIdMetadataKeypathClearMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataKeypathClearMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataKeypathClearMetadata> cbt = (x) => {
            return new ItemIdShapeShapeIdMetadataKeypathClearMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataKeypathClearMetadata(RequestBase requestBase) : base(cbt) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Executes a web service call that does not expect any specified return type (The webservice might return something, but it is ignored.).
        /// </summary>
        public void CallVoid () {
            requestBase.CallVoid(null, false);
        }

    }
}
#pragma warning restore CS1591
