/*
 * Reached through the Graph property of CollectionCollectionIdMetadata, which adds a "graph"
 * segment; GetDot pairs that base with GET.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdMetadataGraph : VelriVanBase<CollectionCollectionIdMetadataGraph> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataGraph>
        _BaseConverter = x => new CollectionCollectionIdMetadataGraph(x);

    internal CollectionCollectionIdMetadataGraph(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Each read builds a new GET RequestMethod over the "graph" base.
    /// </summary>
    public CollectionCollectionIdMetadataGraphGetDot GetDot {
        get {
            return new CollectionCollectionIdMetadataGraphGetDot(
                new RequestMethod(requestBase, "GET"));
        }
    }
}
}
