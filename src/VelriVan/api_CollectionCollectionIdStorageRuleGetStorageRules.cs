/*
 * Sends a request with a null input and returns the reply parsed from XML as a StorageRulesType,
 * with no query parameters added.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdStorageRuleGetStorageRules : VelriVanBase<CollectionCollectionIdStorageRuleGetStorageRules>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdStorageRuleGetStorageRules> Creator = x => new CollectionCollectionIdStorageRuleGetStorageRules(x);

        internal CollectionCollectionIdStorageRuleGetStorageRules(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Passes null and false because this call takes no input.
        /// </summary>
        public StorageRulesType CallXml()
        {
            return requestBase.CallXml<StorageRulesType>(null, false);
        }
    }
}
