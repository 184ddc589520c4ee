/*
 * Sends a request with a null input and false through RequestBase.CallVoid, adding no query
 * parameters and returning nothing.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdStorageRuleTagNameDeleteStorageRule : VelriVanBase<CollectionCollectionIdStorageRuleTagNameDeleteStorageRule>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdStorageRuleTagNameDeleteStorageRule> Creator = x => new CollectionCollectionIdStorageRuleTagNameDeleteStorageRule(x);

        /// <summary>
        /// The constructor is internal; the base gets the static Creator factory, and the request
        /// is stored here.
        /// </summary>
        internal CollectionCollectionIdStorageRuleTagNameDeleteStorageRule(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
