using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// This interface allows the caller to transfer the persistent identifiers in an external identifier document. The interface is asynchronous but normally returns within seconds.
    /// </summary>
    public class CollectionCollectionIdExternalIdExternalIdSetExternalId : VelriVanBase<CollectionCollectionIdExternalIdExternalIdSetExternalId>
    {
        private static Func<RequestBase, CollectionCollectionIdExternalIdExternalIdSetExternalId> construct = x => new CollectionCollectionIdExternalIdExternalIdSetExternalId(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdExternalIdExternalIdSetExternalId(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// 200 OK if the processing of the externalId is successful; 400 if not
        /// </summary>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
