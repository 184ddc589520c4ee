using System;
using System.Linq;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// This interface allows the caller to remove external identifiers from a specific collection. All matching elements are removed from the collection.
    /// </summary>
    public class CollectionCollectionIdExternalIdExternalIdRemoveExternalIdentifier : VelriVanBase<CollectionCollectionIdExternalIdExternalIdRemoveExternalIdentifier>
    {
        private static Func<RequestBase, CollectionCollectionIdExternalIdExternalIdRemoveExternalIdentifier> construct = x => new CollectionCollectionIdExternalIdExternalIdRemoveExternalIdentifier(x);

        /// <summary>Constructor</summary>
        internal CollectionCollectionIdExternalIdExternalIdRemoveExternalIdentifier(RequestBase requestBase) : base(construct)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// 204 OK in case all information are successfully removed;
        /// 400 if include is not supplied;
        /// 400 if not all external IDs belong to the specified entity type;
        /// 404 if collection not found;
        /// 404 if any external ID not found
        /// </summary>
        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
