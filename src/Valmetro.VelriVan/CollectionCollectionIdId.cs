/*
 * Holds a RequestBase and offers two operations over it: PutCollectionContent with PUT and
 * DeleteCollectionContent with DELETE.
 */
using System;

namespace Valmetro.VelriVan
{

// Create or remove a collection
public class CollectionCollectionIdId : VelriVanBase<CollectionCollectionIdId> {
    /// <summary>
    /// Factory handed to the base constructor that wraps a given RequestBase in a new instance of
    /// this class.
    /// </summary>
    private static readonly Func<RequestBase, CollectionCollectionIdId>
        _BaseConverter = x => new CollectionCollectionIdId(x);

    internal CollectionCollectionIdId(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdIdPutCollectionContent PutCollectionContent {
        get {
            return new CollectionCollectionIdIdPutCollectionContent(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    public CollectionCollectionIdIdDeleteCollectionContent DeleteCollectionContent {
        get {
            return new CollectionCollectionIdIdDeleteCollectionContent(
                new RequestMethod(requestBase, "DELETE"));
        }
    }
}
}
