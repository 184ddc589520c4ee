/*
 * Holds a RequestBase and exposes one operation, UpdatePath, that pairs it with PUT.
 */
using System;

namespace Valmetro.VelriVan
{

// Rename a collection
public class CollectionCollectionIdFolderName : VelriVanBase<CollectionCollectionIdFolderName> {
    private static readonly Func<RequestBase, CollectionCollectionIdFolderName>
        _BaseConverter = x => new CollectionCollectionIdFolderName(x);

    internal CollectionCollectionIdFolderName(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// A fresh RequestMethod is built on every read of this property, and nothing is kept between
    /// reads.
    /// </summary>
    public CollectionCollectionIdFolderNameUpdatePath UpdatePath {
        get {
            return new CollectionCollectionIdFolderNameUpdatePath(
                new RequestMethod(requestBase, "PUT"));
        }
    }
}
}
