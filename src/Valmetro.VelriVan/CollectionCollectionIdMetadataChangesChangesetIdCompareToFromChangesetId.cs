using System;

namespace Valmetro.VelriVan
{

// Compare a some changes to a predefined changeset of collection metadata, this will return all values that have been changed, only fields that are defined with 'from' and 'to' metadata fields will be compared 
public class CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetId : VelriVanBase<CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetId> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetId>
        _BaseConverter = x => new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetId(x);

    internal CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetId(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata CompareMetadata {
        get {
            return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetIdCompareMetadata(
                new RequestMethod(requestBase, "GET"));
        }
    }
}
}
