#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// DELETE /API/item/{itemId}/shape/{shapeId}/metadata/bulky
    /// </summary>
    public class ItemIdShapeShapeIdMetadataBulkyDeleteBulkyMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataBulkyDeleteBulkyMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataBulkyDeleteBulkyMetadata> cbd = (x) => {
            return new ItemIdShapeShapeIdMetadataBulkyDeleteBulkyMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataBulkyDeleteBulkyMetadata(RequestBase requestBase) : base(cbd) {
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
