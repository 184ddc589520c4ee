#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// PUT /API/item/{itemId}/shape/{shapeId}/metadata
    /// </summary>
    public class ItemIdShapeShapeIdMetadataSetMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataSetMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataSetMetadata> ccd = (x) => {
            return new ItemIdShapeShapeIdMetadataSetMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataSetMetadata(RequestBase requestBase) : base(ccd) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Executes a web service call that does not expect any specified return type (The webservice might return something, but it is ignored.).
        /// </summary>
		/// <param name="input">The input object will be serialized like XML document with root node: {http://xml.valmetro.com/schema/valmetro}metadata and posted as the body of the request.</param>
        public void CallVoid (Valmetro.XmlSchema.SimpleMetadataType input) {
            requestBase.CallVoid(input, true);
        }
        /// <summary>
        /// Executes a web service call that does not expect any specified return type (The webservice might return something, but it is ignored.).
        /// </summary>
		/// <param name="input">The input object will be serialized like XML document with root node: {http://xml.valmetro.com/schema/valmetro}metadata and posted as the body of the request.</param>
        public void CallVoidObj (object input) {
            requestBase.CallVoid(ObjectConverter.Convert<Valmetro.XmlSchema.SimpleMetadataType>(input), true);
        }

    }
}
#pragma warning restore CS1591
