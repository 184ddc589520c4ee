using System;

namespace Valmetro.VelriVan
{

// Trims changes history of collection up to and including given changeset, the changeset itself will be preserved
public class CollectionCollectionIdMetadataChangesTrim : VelriVanBase<CollectionCollectionIdMetadataChangesTrim> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataChangesTrim>
        _BaseConverter = x => new CollectionCollectionIdMetadataChangesTrim(x);

    internal CollectionCollectionIdMetadataChangesTrim(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdMetadataChangesTrimTrimChanges TrimChanges {
        get {
            return new CollectionCollectionIdMetadataChangesTrimTrimChanges(
                new RequestMethod(requestBase, "PUT"));
        }
    }
}
}
