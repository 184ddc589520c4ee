#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// DELETE /API/item/{itemId}/shape/{shapeId}/tag/{tagName}
    /// </summary>
    public class ItemIdShapeShapeIdTagTagNameRemoveTag : VelriVanBase<ItemIdShapeShapeIdTagTagNameRemoveTag> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdTagTagNameRemoveTag> cct = (x) => {
            return new ItemIdShapeShapeIdTagTagNameRemoveTag(x); 
        };

        internal ItemIdShapeShapeIdTagTagNameRemoveTag(RequestBase requestBase) : base(cct) {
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
