/*
 * Fetches storage rules as a StorageRulesType, with no body and no parameters of its own. All
 * request details come from the RequestBase given to the internal constructor.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class ShapeTagStorageRuleGetStorageRules : VelriVanBase<ShapeTagStorageRuleGetStorageRules>
    {
        internal ShapeTagStorageRuleGetStorageRules(RequestBase requestBase)
            :
            base((x) => new ShapeTagStorageRuleGetStorageRules(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.XmlSchema.StorageRulesType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.StorageRulesType>(null, false);
        }
    }

}
