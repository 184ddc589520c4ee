/*
 * Sends the prepared request with no input object through CallVoid and returns nothing; the class
 * adds no query values of its own.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
    public partial class StorageStorageRuleRescanRescanStorageRule : VelriVanBase<StorageStorageRuleRescanRescanStorageRule>
    {
        internal StorageStorageRuleRescanRescanStorageRule(RequestBase requestBase) : base(x => new StorageStorageRuleRescanRescanStorageRule(x)) {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null);
        }
    }
}
