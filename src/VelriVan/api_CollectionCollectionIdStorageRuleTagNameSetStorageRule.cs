/*
 * Passes a StorageRuleType as the request input through RequestBase.CallVoid and returns nothing.
 * CallVoidObj converts an arbitrary object to StorageRuleType with ObjectConverter and then sends
 * it the same way.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdStorageRuleTagNameSetStorageRule : VelriVanBase<CollectionCollectionIdStorageRuleTagNameSetStorageRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdStorageRuleTagNameSetStorageRule> Creator = x => new CollectionCollectionIdStorageRuleTagNameSetStorageRule(x);

        internal CollectionCollectionIdStorageRuleTagNameSetStorageRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid(StorageRuleType input)
        {
            requestBase.CallVoid(input, true);
        }

        public void CallVoidObj(object input)
        {
            // The conversion runs first, so if it throws, nothing is sent.
            requestBase.CallVoid(ObjectConverter.Convert<StorageRuleType>(input), true);
        }
    }
}
