/*
 * Reads one storage rule as a StorageRuleType through a bodiless call. Nothing here sets a tag
 * name, so the request handed to the constructor carries everything that is sent.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagStorageRuleTagNameGetStorageRule : VelriVanBase<ShapeTagStorageRuleTagNameGetStorageRule>
    {
        internal ShapeTagStorageRuleTagNameGetStorageRule(RequestBase requestBase)
            :
            base((x) => new ShapeTagStorageRuleTagNameGetStorageRule(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.XmlSchema.StorageRuleType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.StorageRuleType>(null, false);
        }
    }

}
