/*
 * Adds an optional name query parameter to a request, then sends it with a null input and returns
 * nothing.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
    public class CollectionCollectionIdRenameRenameCollection : VelriVanBase<CollectionCollectionIdRenameRenameCollection>
    {
        private static readonly Func<RequestBase, CollectionCollectionIdRenameRenameCollection> Creator = x => new CollectionCollectionIdRenameRenameCollection(x);

        internal CollectionCollectionIdRenameRenameCollection(RequestBase requestBase) : base(Creator)
        {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Returns a new instance around a RequestQueryParameter; calling Name twice wraps the
        /// request twice, so both values stay in the chain.
        /// </summary>
        public CollectionCollectionIdRenameRenameCollection Name(String name)
        {
            return new CollectionCollectionIdRenameRenameCollection(new RequestQueryParameter(requestBase, "name", name));
        }

        public void CallVoid()
        {
            requestBase.CallVoid(null, false);
        }
    }
}
