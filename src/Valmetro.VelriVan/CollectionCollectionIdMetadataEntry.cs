/*
 * Reached through the Entry property of CollectionCollectionIdMetadata, which adds an "entry"
 * segment; its one operation pairs that base with PUT.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdMetadataEntry : VelriVanBase<CollectionCollectionIdMetadataEntry> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataEntry>
        _BaseConverter = x => new CollectionCollectionIdMetadataEntry(x);

    internal CollectionCollectionIdMetadataEntry(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Works on the bare "entry" path, whereas an update for a single uuid goes through EntryUuid
    /// on the parent.
    /// </summary>
    public CollectionCollectionIdMetadataEntryUpdateEntriesByUuid UpdateEntriesByUuid {
        get {
            return new CollectionCollectionIdMetadataEntryUpdateEntriesByUuid(
                new RequestMethod(requestBase, "PUT"));
        }
    }
}
}
