/*
 * Holds a RequestBase with two routes. GetMergedDocument pairs the base with GET. Group adds a
 * "group" RequestPath segment that leads to CollectionCollectionIdMergedAccessGroup, which has its
 * own GET.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdMergedAccess : VelriVanBase<CollectionCollectionIdMergedAccess> {
    private static readonly Func<RequestBase, CollectionCollectionIdMergedAccess>
        _BaseConverter = x => new CollectionCollectionIdMergedAccess(x);

    internal CollectionCollectionIdMergedAccess(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdMergedAccessGetMergedDocument GetMergedDocument {
        get {
            return new CollectionCollectionIdMergedAccessGetMergedDocument(
                new RequestMethod(requestBase, "GET"));
        }
    }


    /// <summary>
    /// A property and not a method, since the segment is the fixed text "group" and needs no
    /// argument.
    /// </summary>
    public CollectionCollectionIdMergedAccessGroup Group {
        get {
            return new CollectionCollectionIdMergedAccessGroup(
                new RequestPath(requestBase, "group"));
        }
    }
}
}
