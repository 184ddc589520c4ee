#pragma warning disable CS1591
namespace Valmetro.VelriVan
{
    using System;
    using Valmetro.XmlSchema;
    
    /// <summary>
    /// This class provides access to:
    /// 
    /// GET /API/item/{itemId}/shape/{shapeId}/tag
    /// </summary>
    public class ItemIdShapeShapeIdTagGetTags : VelriVanBase<ItemIdShapeShapeIdTagGetTags> {
        
        private static Func<RequestBase, ItemIdShapeShapeIdTagGetTags> ccp = (x) => {
            return new ItemIdShapeShapeIdTagGetTags(x); 
        };

        internal ItemIdShapeShapeIdTagGetTags(RequestBase requestBase) : base(ccp) {
            this.requestBase = requestBase;
        }

        /// <summary>
        ///</summary>
        /// <param name="url">wether to return the shape itself, too instead of just the show's url</param>		
        public ItemIdShapeShapeIdTagGetTags Url (bool url) {
            return new ItemIdShapeShapeIdTagGetTags(new RequestQueryParameter(requestBase,"url",url.ToString()));
        }
		
		/// <summary>
        /// Executes a web service call expecting an XML document response with root node: {http://xml.valmetro.com/schema/valmetro}uriList.
        /// </summary>
        public Valmetro.XmlSchema.URIListType CallXml () {
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }
		
		/// <summary>
        /// Returns the text value of the keypath.
        /// </summary>
        public string CallText () {
            return requestBase.CallText(null, false);
        }

    }
}
#pragma warning restore CS1591
