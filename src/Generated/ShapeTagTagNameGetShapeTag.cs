/*
 * Reads a shape tag as a TranscodePresetType through one bodiless call on the request given at
 * construction. No parameters are added here.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagTagNameGetShapeTag : VelriVanBase<ShapeTagTagNameGetShapeTag>
    {
        internal ShapeTagTagNameGetShapeTag(RequestBase requestBase)
            :
            base((x) => new ShapeTagTagNameGetShapeTag(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.XmlSchema.TranscodePresetType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.TranscodePresetType>(null, false);
        }
    }

}
