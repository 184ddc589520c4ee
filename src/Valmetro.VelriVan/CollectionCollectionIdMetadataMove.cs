/*
 * Reached through the Move property of CollectionCollectionIdMetadata, which adds a "move"
 * segment; its single operation, MoveMetadata, pairs that base with PUT.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdMetadataMove : VelriVanBase<CollectionCollectionIdMetadataMove> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataMove>
        _BaseConverter = x => new CollectionCollectionIdMetadataMove(x);

    internal CollectionCollectionIdMetadataMove(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Each read builds a fresh PUT RequestMethod over the shared base.
    /// </summary>
    public CollectionCollectionIdMetadataMoveMoveMetadata MoveMetadata {
        get {
            return new CollectionCollectionIdMetadataMoveMoveMetadata(
                new RequestMethod(requestBase, "PUT"));
        }
    }
}
}
