/*
 * Runs a shape-tag test and reads the result as a TranscodePresetType, with an optional job query
 * parameter.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagTagNameItemItemIdShapeShapeIdTestShapeTag : VelriVanBase<ShapeTagTagNameItemItemIdShapeShapeIdTestShapeTag>
    {
        internal ShapeTagTagNameItemItemIdShapeShapeIdTestShapeTag(RequestBase requestBase)
            :
            base((x) => new ShapeTagTagNameItemItemIdShapeShapeIdTestShapeTag(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.VelriVan.ShapeTagTagNameItemItemIdShapeShapeIdTestShapeTag Job(string job)
        {
            // Returns a new instance whose request wraps the old one with a job parameter, and
            // leaves the original instance as it was. CallXml must be made on the returned
            // instance for the parameter to be included.
            return new ShapeTagTagNameItemItemIdShapeShapeIdTestShapeTag(new RequestQueryParameter(requestBase, "job", job));
        }
        public Valmetro.XmlSchema.TranscodePresetType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TranscodePresetType>(null, false);
        }
    }

}
