using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Removes all external identifiers attached to the collection
    /// </summary>
    public class CollectionCollectionIdExternalIdClearExternalIdentifiers : VelriVanBase<CollectionCollectionIdExternalIdClearExternalIdentifiers>
    {
        private static Func<RequestBase, CollectionCollectionIdExternalIdClearExternalIdentifiers> construct = x => new CollectionCollectionIdExternalIdClearExternalIdentifiers(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdExternalIdClearExternalIdentifiers(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// NO RESPONSE CONTENT</summary>
        /// <remarks><para><div class="field-name">Ok response code:</div> 200</para></remarks>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
