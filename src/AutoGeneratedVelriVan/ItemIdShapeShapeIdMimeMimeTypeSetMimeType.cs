#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// PUT /API/item/{itemId}/shape/{shapeId}/mime/{mimeType}
    /// </summary>
    public class ItemIdShapeShapeIdMimeMimeTypeSetMimeType : VelriVanBase<ItemIdShapeShapeIdMimeMimeTypeSetMimeType> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMimeMimeTypeSetMimeType> ccj = (x) => {
            return new ItemIdShapeShapeIdMimeMimeTypeSetMimeType(x); 
        };

        internal ItemIdShapeShapeIdMimeMimeTypeSetMimeType(RequestBase requestBase) : base(ccj) {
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
