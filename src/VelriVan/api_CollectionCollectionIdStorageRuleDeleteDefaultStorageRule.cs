/*
 * Sends a request with a null input and no query parameters through RequestBase.CallVoid, and
 * returns nothing.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdStorageRuleDeleteDefaultStorageRule : VelriVanBase<CollectionCollectionIdStorageRuleDeleteDefaultStorageRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdStorageRuleDeleteDefaultStorageRule> Creator = x => new CollectionCollectionIdStorageRuleDeleteDefaultStorageRule(x);

        /// <summary>
        /// Stores the request as it is given, while the Creator factory goes to the base class
        /// separately.
        /// </summary>
        internal CollectionCollectionIdStorageRuleDeleteDefaultStorageRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
