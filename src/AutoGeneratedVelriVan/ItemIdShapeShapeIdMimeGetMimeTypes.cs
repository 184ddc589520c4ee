#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    using Valmetro.XmlSchema;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// GET /API/item/{itemId}/shape/{shapeId}/mime
    /// </summary>
    public class ItemIdShapeShapeIdMimeGetMimeTypes : VelriVanBase<ItemIdShapeShapeIdMimeGetMimeTypes> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdMimeGetMimeTypes> ccf = (x) => {
            return new ItemIdShapeShapeIdMimeGetMimeTypes(x); 
        };

        internal ItemIdShapeShapeIdMimeGetMimeTypes(RequestBase requestBase) : base(ccf) {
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
