/*
 * Built by EntryUuid(string) on CollectionCollectionIdMetadata around a RequestPath of "entry/"
 * plus the given value; its one operation, UpdateEntryByUuid, pairs that base with PUT.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdMetadataEntryUuid : VelriVanBase<CollectionCollectionIdMetadataEntryUuid> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataEntryUuid>
        _BaseConverter = x => new CollectionCollectionIdMetadataEntryUuid(x);

    /// <summary>
    /// Keeps the already combined path, and no further segment is added here.
    /// </summary>
    internal CollectionCollectionIdMetadataEntryUuid(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdMetadataEntryUuidUpdateEntryByUuid UpdateEntryByUuid {
        get {
            return new CollectionCollectionIdMetadataEntryUuidUpdateEntryByUuid(
                new RequestMethod(requestBase, "PUT"));
        }
    }
}
}
