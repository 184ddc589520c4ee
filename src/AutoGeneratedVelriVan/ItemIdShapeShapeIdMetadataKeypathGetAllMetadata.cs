#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    using Valmetro.XmlSchema;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// GET /API/item/{itemId}/shape/{shapeId}/metadata/{keypath}
    /// </summary>
    public class ItemIdShapeShapeIdMetadataKeypathGetAllMetadata : VelriVanBase<ItemIdShapeShapeIdMetadataKeypathGetAllMetadata> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataKeypathGetAllMetadata> cbv = (x) => {
            return new ItemIdShapeShapeIdMetadataKeypathGetAllMetadata(x); 
        };

        internal ItemIdShapeShapeIdMetadataKeypathGetAllMetadata(RequestBase requestBase) : base(cbv) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Executes a web service call expecting an XML document response with root node: {http://xml.valmetro.com/schema/valmetro}metadata.
        /// </summary>
        public Valmetro.XmlSchema.SimpleMetadataType CallXml () {
            return requestBase.CallXml<Valmetro.XmlSchema.SimpleMetadataType>(null, false);
        }

    }
}
#pragma warning restore CS1591
