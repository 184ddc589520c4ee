#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// PUT /API/item/{itemId}/shape/{shapeId}/metadata/bulky
    /// </summary>
    public class ItemIdShapeShapeIdMetadataBulkyPutBulkyMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataBulkyPutBulkyMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataBulkyPutBulkyMetadata> cbn = (x) => {
            return new ItemIdShapeShapeIdMetadataBulkyPutBulkyMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataBulkyPutBulkyMetadata(RequestBase requestBase) : base(cbn) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Executes a web service call that does not expect any specified return type (The webservice might return something, but it is ignored.).
        /// </summary>
		/// <param name="input">The input object will be serialized like XML document with root node: {http://xml.valmetro.com/schema/valmetro}bulkyMetadata and posted as the body of the request.</param>
        public void CallVoid (Valmetro.XmlSchema.BulkyMetadataType input) {
            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// Executes a web service call that does not expect any specified return type (The webservice might return something, but it is ignored.).
        /// </summary>
		/// <param name="input">The input object will be serialized like XML document with root node: {http://xml.valmetro.com/schema/valmetro}bulkyMetadata and posted as the body of the request.</param>
        public void CallVoidObj (object input) {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.BulkyMetadataType>(input), true);
        }

    }
}
#pragma warning restore CS1591
