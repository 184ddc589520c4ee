/*
 * Deletes the default storage rule with a single bodiless call. The class adds no parameters, so
 * CallVoid sends whatever request the instance was built with.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagStorageRuleDeleteDefaultStorageRule : VelriVanBase<ShapeTagStorageRuleDeleteDefaultStorageRule>
    {
        internal ShapeTagStorageRuleDeleteDefaultStorageRule(RequestBase requestBase)
            :
            base((x) => new ShapeTagStorageRuleDeleteDefaultStorageRule(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

}
