#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// PUT /API/item/{itemId}/shape/{shapeId}/metadata/{keypath}
    /// </summary>
    public class ItemIdShapeShapeIdMetadataKeypathSetMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataKeypathSetMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataKeypathSetMetadata> cbz = (x) => {
            return new ItemIdShapeShapeIdMetadataKeypathSetMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataKeypathSetMetadata(RequestBase requestBase) : base(cbz) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Executes a web service call that does not expect any specified return type (The webservice might return something, but it is ignored.).
        /// </summary>
		/// <param name="input">The input object will be serialized like a type object and posted as the body of the request.</param>
        public void CallVoid (object input) {
            requestBase.CallVoid(input, false);
        }

    }
}
#pragma warning restore CS1591
