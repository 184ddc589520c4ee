/*
 * Deletes a shape tag with a single bodiless CallVoid. No parameters are added, so the request
 * given at construction is sent unchanged.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagTagNameDeleteShapeTag : VelriVanBase<ShapeTagTagNameDeleteShapeTag>
    {
        internal ShapeTagTagNameDeleteShapeTag(RequestBase requestBase)
            :
            base((x) => new ShapeTagTagNameDeleteShapeTag(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

}
