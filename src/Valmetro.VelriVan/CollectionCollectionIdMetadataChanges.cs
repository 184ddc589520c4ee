using System;

namespace Valmetro.VelriVan
{

// Get changes or description of a changeset of collection metadata, update metadata of a collection and optionally set a new changeset id, trim changeset history up to and including the changeset given as path parameter
public class CollectionCollectionIdMetadataChanges : VelriVanBase<CollectionCollectionIdMetadataChanges> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataChanges>
        _BaseConverter = x => new CollectionCollectionIdMetadataChanges(x);

    internal CollectionCollectionIdMetadataChanges(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdMetadataChangesGetChanges GetChanges {
        get {
            return new CollectionCollectionIdMetadataChangesGetChanges(
                new RequestMethod(requestBase, "GET"));
        }
    }

    public CollectionCollectionIdMetadataChangesPutChanges PutChanges {
        get {
            return new CollectionCollectionIdMetadataChangesPutChanges(
                new RequestMethod(requestBase, "PUT"));
        }
    }


    public CollectionCollectionIdMetadataChangesTrim Trim {
        get {
            return new CollectionCollectionIdMetadataChangesTrim(
                new RequestPath(requestBase, "trim"));
        }
    }


    public CollectionCollectionIdMetadataChangesChangesetId ChangesetId(string changesetId) {
        return new CollectionCollectionIdMetadataChangesChangesetId(
            new RequestPath(requestBase, changesetId ?? ""));
    }
}
}
