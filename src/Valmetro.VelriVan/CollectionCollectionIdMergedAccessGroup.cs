/*
 * Reached through the Group property of CollectionCollectionIdMergedAccess, which adds the "group"
 * segment; its one operation pairs that base with GET.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdMergedAccessGroup : VelriVanBase<CollectionCollectionIdMergedAccessGroup> {
    private static readonly Func<RequestBase, CollectionCollectionIdMergedAccessGroup>
        _BaseConverter = x => new CollectionCollectionIdMergedAccessGroup(x);

    internal CollectionCollectionIdMergedAccessGroup(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Each read returns a new operation over a new GET RequestMethod.
    /// </summary>
    public CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument GetMergedGroupDocument {
        get {
            return new CollectionCollectionIdMergedAccessGroupGetMergedGroupDocument(
                new RequestMethod(requestBase, "GET"));
        }
    }
}
}
