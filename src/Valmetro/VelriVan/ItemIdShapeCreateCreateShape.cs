using System;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for creating a shape on an item. The shape document itself is the request body.
    /// </summary>
    public class ItemIdShapeCreateCreateShape : VelriVanBase<ItemIdShapeCreateCreateShape>
    {
        internal ItemIdShapeCreateCreateShape(RequestBase requestBase)
            : base(x => new ItemIdShapeCreateCreateShape(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// A comma-separated list of tags to mark the shape with
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeCreateCreateShape Tag(string tag)
        {
            // Several tags are joined by the caller into one value. For example, "a,b" becomes
            // tag=a,b.
            return new Valmetro.VelriVan.ItemIdShapeCreateCreateShape(new RequestQueryParameter(requestBase, "tag", tag)) { };
        }
        
        /// <summary>
        /// Set to false to disable updating the metadata for the item. &lt;em&gt;This may cause the server to return incorrect metadata until next rescan&lt;/em&gt;
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeCreateCreateShape UpdateItemMetadata(bool updateItemMetadata)
        {
            // Sent as "True" or "False". Passing false skips the metadata update described above.
            return new Valmetro.VelriVan.ItemIdShapeCreateCreateShape(new RequestQueryParameter(requestBase, "updateItemMetadata", updateItemMetadata.ToString())) { };
        }

        /// <summary>
        /// Creates a new shape on a given item.
        /// </summary>
        public Valmetro.XmlSchema.ShapeType CallXml(Valmetro.XmlSchema.ShapeType input)
        {
            // The given ShapeType is both the body and the type of the reply.
            return requestBase.CallXml<Valmetro.XmlSchema.ShapeType>(input, true);
        }

        /// <summary>
        /// Creates a new shape on a given item.
        /// </summary>
        public Valmetro.XmlSchema.ShapeType CallXmlObj(object input)
        {
            // Converts the object to ShapeType before sending, so both entry points post the same
            // document type.
            return requestBase.CallXml<Valmetro.XmlSchema.ShapeType>(ObjectConverter.Convert<Valmetro.XmlSchema.ShapeType>(input), true);
        }
    }
}
