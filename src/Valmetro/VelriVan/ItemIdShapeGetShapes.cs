using System;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for listing an item's shapes. The filters are optional query parameters.
    /// </summary>
    public class ItemIdShapeGetShapes : VelriVanBase<ItemIdShapeGetShapes>
    {
        internal ItemIdShapeGetShapes(RequestBase requestBase)
            : base(x => new ItemIdShapeGetShapes(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// If true then access the URL directly instead of giving the URI to the caller
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeGetShapes Url(bool url)
        {
            // Sent as url=True or url=False.
            return new Valmetro.VelriVan.ItemIdShapeGetShapes(new RequestQueryParameter(requestBase, "url", url.ToString())) { };
        }
        
        /// <summary>
        /// Indicate if the response should contain a placeholder shape
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeGetShapes Placeholder(string placeholder)
        {
            // This is a string, not a bool, so the caller's exact text is sent as placeholder.
            return new Valmetro.VelriVan.ItemIdShapeGetShapes(new RequestQueryParameter(requestBase, "placeholder", placeholder)) { };
        }
        
        /// <summary>
        /// If specified, only return shapes with this tag
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeGetShapes Tag(string tag)
        {
            // If no tag is set, the tag parameter is left off and no tag filter applies.
            return new Valmetro.VelriVan.ItemIdShapeGetShapes(new RequestQueryParameter(requestBase, "tag", tag)) { };
        }
        
        /// <summary>
        /// Indicate if the response should only contain the current shape version for a given shape
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeGetShapes Version(string version)
        {
            // This is also a free string, sent verbatim as version.
            return new Valmetro.VelriVan.ItemIdShapeGetShapes(new RequestQueryParameter(requestBase, "version", version)) { };
        }

        /// <summary>
        /// Gets a list of shapes. A shape represents &lt;a&gt;<see cref="Valmetro.XmlSchema.EssenceType">essence</see>&lt;/a&gt; related to an item.
        /// </summary>
        public Valmetro.XmlSchema.URIListType CallXml()
        {
            // No body is sent. The reply is a URIListType of shape references, not full shape
            // documents.
            return requestBase.CallXml<Valmetro.XmlSchema.URIListType>(null, false);
        }
    }
}
