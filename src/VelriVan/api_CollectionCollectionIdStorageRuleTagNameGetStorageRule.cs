/*
 * Sends a request with a null input and returns the reply parsed from XML as a single
 * StorageRuleType.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdStorageRuleTagNameGetStorageRule : VelriVanBase<CollectionCollectionIdStorageRuleTagNameGetStorageRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdStorageRuleTagNameGetStorageRule> Creator = x => new CollectionCollectionIdStorageRuleTagNameGetStorageRule(x);

        internal CollectionCollectionIdStorageRuleTagNameGetStorageRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// The type argument sets what the reply is read as, and here it matches the input type of
        /// the classes that send a StorageRuleType.
        /// </summary>
        public StorageRuleType CallXml()
        {
            return requestBase.CallXml<StorageRuleType>(null, false);
        }
    }
}
