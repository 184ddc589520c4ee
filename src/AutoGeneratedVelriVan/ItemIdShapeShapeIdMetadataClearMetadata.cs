#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// DELETE /API/item/{itemId}/shape/{shapeId}/metadata
    /// </summary>
    public class ItemIdShapeShapeIdMetadataClearMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataClearMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataClearMetadata> cbp = (x) => {
            return new ItemIdShapeShapeIdMetadataClearMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataClearMetadata(RequestBase requestBase) : base(cbp) {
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
