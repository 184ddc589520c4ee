/*
 * Holds a RequestBase and offers a single operation, StartExport, which pairs it with the POST
 * verb.
 */
using System;

namespace Valmetro.VelriVan
{

// Export collection in a given definition format
public class CollectionCollectionIdExport : VelriVanBase<CollectionCollectionIdExport> {
    private static readonly Func<RequestBase, CollectionCollectionIdExport>
        _BaseConverter = x => new CollectionCollectionIdExport(x);

    internal CollectionCollectionIdExport(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// POST is the only verb this class offers; each read of the property builds a new
    /// RequestMethod.
    /// </summary>
    public CollectionCollectionIdExportStartExport StartExport {
        get {
            return new CollectionCollectionIdExportStartExport(
                new RequestMethod(requestBase, "POST"));
        }
    }
}
}
