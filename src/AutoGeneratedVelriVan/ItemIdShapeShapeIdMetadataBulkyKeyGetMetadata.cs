#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    using Valmetro.XmlSchema;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// GET /API/item/{itemId}/shape/{shapeId}/metadata/bulky/{key}
    /// </summary>
    public class ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata> cbj = (x) => {
            return new ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata(RequestBase requestBase) : base(cbj) {
            this.requestBase = requestBase;
        }

        /// <summary>
        ///</summary>
        /// <param name="start">Java time format. Use long milliseconds since due to better performance</param>		
        public ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata Start (string start) {
            return new ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata(new RequestMatrixParameter(requestBase,"start",start));
        }
        /// <summary>
        ///</summary>
        /// <param name="end">Java time format. Use long milliseconds since due to better performance</param>		
        public ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata End (string end) {
            return new ItemIdShapeShapeIdMetadataBulkyKeyGetMetadata(new RequestMatrixParameter(requestBase,"end",end));
        }

		/// <summary>
        /// Executes a web service call expecting an XML document response with root node: {http://xml.valmetro.com/schema/valmetro}bulkyMetadata.
        /// </summary>
        public Valmetro.XmlSchema.BulkyMetadataType CallXml () {
            return requestBase.CallXml<Valmetro.XmlSchema.BulkyMetadataType>(null, false);
        }
		
    }
}
#pragma warning restore CS1591
