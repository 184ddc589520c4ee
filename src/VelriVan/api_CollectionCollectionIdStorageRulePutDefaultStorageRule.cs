/*
 * Passes a StorageRuleType as the request input through RequestBase.CallVoid and returns nothing
 * to the caller. CallVoidObj takes any object and converts it to StorageRuleType with
 * ObjectConverter first.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdStorageRulePutDefaultStorageRule : VelriVanBase<CollectionCollectionIdStorageRulePutDefaultStorageRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdStorageRulePutDefaultStorageRule> Creator = x => new CollectionCollectionIdStorageRulePutDefaultStorageRule(x);

        internal CollectionCollectionIdStorageRulePutDefaultStorageRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid(StorageRuleType input)
        {
            // Passes true with the input, as every call that takes an input in these classes does.
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input)
        {
            requestBase.CallVoid(ObjectConverter.Convert<StorageRuleType>(input), true);
        }
    }
}
