/*
 * Reached through the Trim property of CollectionCollectionIdMetadataChangesChangesetId, which
 * adds a "trim" RequestPath over the changeset's base. Its single operation, TrimChanges, pairs
 * that base with PUT.
 */
using System;

namespace Valmetro.VelriVan
{

// Trim collection changes up to and including the specified changeset
public class CollectionCollectionIdMetadataChangesChangesetIdTrim : VelriVanBase<CollectionCollectionIdMetadataChangesChangesetIdTrim> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataChangesChangesetIdTrim>
        _BaseConverter = x => new CollectionCollectionIdMetadataChangesChangesetIdTrim(x);

    internal CollectionCollectionIdMetadataChangesChangesetIdTrim(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// PUT, not DELETE, is the verb used for trimming here, the same as the Trim class directly
    /// under Changes.
    /// </summary>
    public CollectionCollectionIdMetadataChangesChangesetIdTrimTrimChanges TrimChanges {
        get {
            return new CollectionCollectionIdMetadataChangesChangesetIdTrimTrimChanges(
                new RequestMethod(requestBase, "PUT"));
        }
    }
}
}
