#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// PUT /API/item/{itemId}/shape/{shapeId}/tag/{tagName}
    /// </summary>
    public class ItemIdShapeShapeIdTagTagNameAddTag : VelriVanBase<ItemIdShapeShapeIdTagTagNameAddTag> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdTagTagNameAddTag> ccr = (x) => {
            return new ItemIdShapeShapeIdTagTagNameAddTag(x); 
        };

        internal ItemIdShapeShapeIdTagTagNameAddTag(RequestBase requestBase) : base(ccr) {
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
