/*
 * Exposes one operation, GetStorageRules, which wraps the current request with the GET verb and
 * returns its handler.
 */
namespace Valmetro.VelriVan {
    public class StorageRule : VelriVanBase<StorageRule> {
        internal StorageRule(RequestBase requestBase) : base(x => new StorageRule(x)) { this.requestBase = requestBase; }

        public StorageRuleGetStorageRules GetStorageRules { get { return new StorageRuleGetStorageRules(new RequestMethod(requestBase, "GET")); } }
    }
}
