#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    using Valmetro.XmlSchema;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// GET /API/item/{itemId}/shape/{shapeId}/metadata/bulky
    /// </summary>
    public class ItemIdShapeShapeIdMetadataBulkyGetBulkyMetadataKeys : VelriVanBase<ItemIdShapeShapeIdMetadataBulkyGetBulkyMetadataKeys> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMetadataBulkyGetBulkyMetadataKeys> cbf = (x) => {
            return new ItemIdShapeShapeIdMetadataBulkyGetBulkyMetadataKeys(x); 
        };

        internal ItemIdShapeShapeIdMetadataBulkyGetBulkyMetadataKeys(RequestBase requestBase) : base(cbf) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Executes a web service call expecting an XML document response with root node: {http://xml.valmetro.com/schema/valmetro}uriList.
        /// </summary>
        public Valmetro.XmlSchema.URIListType CallXml () {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }

    }
}
#pragma warning restore CS1591
