#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// DELETE /API/item/{itemId}/shape/{shapeId}/mime/{mimeType}
    /// </summary>
    public class ItemIdShapeShapeIdMimeMimeTypeDeleteMimeType : VelriVanBase<ItemIdShapeShapeIdMimeMimeTypeDeleteMimeType> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMimeMimeTypeDeleteMimeType> cch = (x) => {
            return new ItemIdShapeShapeIdMimeMimeTypeDeleteMimeType(x); 
        };

        internal ItemIdShapeShapeIdMimeMimeTypeDeleteMimeType(RequestBase requestBase) : base(cch) {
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
