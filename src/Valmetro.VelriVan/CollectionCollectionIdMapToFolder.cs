/*
 * Holds a RequestBase and offers a pair of opposite operations on it: MapToFolder with PUT and
 * UnmapToFolder with DELETE.
 */
using System;

namespace Valmetro.VelriVan
{

// Map a collection to a folder, or remove that mapping
public class CollectionCollectionIdMapToFolder : VelriVanBase<CollectionCollectionIdMapToFolder> {
    private static readonly Func<RequestBase, CollectionCollectionIdMapToFolder>
        _BaseConverter = x => new CollectionCollectionIdMapToFolder(x);

    /// <summary>
    /// The stored RequestBase is what every property below wraps.
    /// </summary>
    internal CollectionCollectionIdMapToFolder(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdMapToFolderMapToFolder MapToFolder {
        get {
            return new CollectionCollectionIdMapToFolderMapToFolder(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    /// <summary>
    /// Each read builds its own DELETE RequestMethod over the shared base.
    /// </summary>
    public CollectionCollectionIdMapToFolderUnmapToFolder UnmapToFolder {
        get {
            return new CollectionCollectionIdMapToFolderUnmapToFolder(
                new RequestMethod(requestBase, "DELETE"));
        }
    }
}
}
