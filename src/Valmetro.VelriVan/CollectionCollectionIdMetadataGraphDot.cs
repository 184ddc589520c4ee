/*
 * Reached through the GraphDot property of CollectionCollectionIdMetadata, whose single
 * RequestPath carries the text "graph/dot"; GetDotString pairs that base with GET.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdMetadataGraphDot : VelriVanBase<CollectionCollectionIdMetadataGraphDot> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataGraphDot>
        _BaseConverter = x => new CollectionCollectionIdMetadataGraphDot(x);

    internal CollectionCollectionIdMetadataGraphDot(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// A new GET RequestMethod is built over the "graph/dot" base on each read.
    /// </summary>
    public CollectionCollectionIdMetadataGraphDotGetDotString GetDotString {
        get {
            return new CollectionCollectionIdMetadataGraphDotGetDotString(
                new RequestMethod(requestBase, "GET"));
        }
    }
}
}
