/*
 * Lists auto-import rules as an AutoImportRuleListType through a single bodiless call. There are
 * no parameter setters, so the request from construction is sent as is.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public class StorageAutoImportGetAutoImportRules : VelriVanBase<StorageAutoImportGetAutoImportRules>
    {
        internal StorageAutoImportGetAutoImportRules(RequestBase requestBase)
            :
            base((x) => new StorageAutoImportGetAutoImportRules(x))
        {
            this.requestBase = requestBase;
        }
        public Valmetro.XmlSchema.AutoImportRuleListType CallXml()
        {
            return requestBase.CallXml<Valmetro.XmlSchema.AutoImportRuleListType>(null, false);
        }
    }

}
