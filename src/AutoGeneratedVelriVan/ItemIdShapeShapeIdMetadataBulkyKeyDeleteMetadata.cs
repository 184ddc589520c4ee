#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// DELETE /API/item/{itemId}/shape/{shapeId}/metadata/bulky/{key}
    /// </summary>
    public class ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata> cbh = (x) => {
            return new ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata(RequestBase requestBase) : base(cbh) {
            this.requestBase = requestBase;
        }

        /// <summary>
        ///</summary>
        /// <param name="start">Java time format. Use long milliseconds since due to better performance</param>		
        public ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata Start (string start) {
            return new ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata(new RequestMatrixParameter(requestBase,"start",start));
        }
        /// <summary>
        ///</summary>
        /// <param name="end">Java time format. Use long milliseconds since due to better performance</param>		
        public ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata End (string end) {
            return new ItemIdShapeShapeIdMetadataBulkyKeyDeleteMetadata(new RequestMatrixParameter(requestBase,"end",end));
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
