using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Builder for deleting shapes on an item. The shape tag must already be part of the request it
    /// wraps.
    /// </summary>
    public class ItemIdShapeDeleteShapes : VelriVanBase<ItemIdShapeDeleteShapes>
    {
        internal ItemIdShapeDeleteShapes(RequestBase requestBase)
            : base(x => new ItemIdShapeDeleteShapes(x))
        {
            this.requestBase = requestBase;
        }
        
        /// <summary>
        /// If true then the associated files are retained on disk
        /// </summary>
        public Valmetro.VelriVan.ItemIdShapeDeleteShapes KeepFiles(bool keepFiles)
        {
            // Sent as keepFiles=True or keepFiles=False.
            return new Valmetro.VelriVan.ItemIdShapeDeleteShapes(new RequestQueryParameter(requestBase, "keepFiles", keepFiles.ToString())) { };
        }

        /// <summary>
        /// Delete all the shapes that match the shape tag
        /// </summary>
        public void CallVoid()
        {
            // No body is sent and no reply is read. The shapes are selected only by the wrapped
            // request.
            requestBase.CallVoid(null, false);
        }
    }
}
