/*
 * Deletes a storage rule with one bodiless CallVoid. Nothing here sets a tag name, so the request
 * handed to the constructor carries everything the call sends.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagStorageRuleTagNameDeleteStorageRule : VelriVanBase<ShapeTagStorageRuleTagNameDeleteStorageRule>
    {
        internal ShapeTagStorageRuleTagNameDeleteStorageRule(RequestBase requestBase)
            :
            base((x) => new ShapeTagStorageRuleTagNameDeleteStorageRule(x))
        {
            this.requestBase = requestBase;
        }
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }

}
