/*
 * Built by ChangesetId(string) on CollectionCollectionIdMetadataChanges, which adds the changeset
 * identifier as a RequestPath segment, with null becoming empty text. GetChange, ModifyChanges and
 * DeleteChanges pair that base with GET, PUT and DELETE. CompareToFromChangesetId and Trim add
 * further segments and return the comparison and trim classes for this same changeset.
 */
using System;

namespace Valmetro.VelriVan
{

// Get, modify or delete changes of collection, this will get or modify either all or given fields of the changeset, read only fields are skipped silently
public class CollectionCollectionIdMetadataChangesChangesetId : VelriVanBase<CollectionCollectionIdMetadataChangesChangesetId> {
    /// <summary>
    /// Factory handed to the base constructor that wraps a given RequestBase in a new instance of
    /// this class.
    /// </summary>
    private static readonly Func<RequestBase, CollectionCollectionIdMetadataChangesChangesetId>
        _BaseConverter = x => new CollectionCollectionIdMetadataChangesChangesetId(x);

    internal CollectionCollectionIdMetadataChangesChangesetId(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdMetadataChangesChangesetIdGetChange GetChange {
        get {
            return new CollectionCollectionIdMetadataChangesChangesetIdGetChange(
                new RequestMethod(requestBase, "GET"));
        }
    }

    public CollectionCollectionIdMetadataChangesChangesetIdModifyChanges ModifyChanges {
        get {
            return new CollectionCollectionIdMetadataChangesChangesetIdModifyChanges(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    public CollectionCollectionIdMetadataChangesChangesetIdDeleteChanges DeleteChanges {
        get {
            return new CollectionCollectionIdMetadataChangesChangesetIdDeleteChanges(
                new RequestMethod(requestBase, "DELETE"));
        }
    }


    /// <summary>
    /// The segment is "compareTo/" plus the argument, with no null check. Null concatenates as
    /// empty text, so CompareToFromChangesetId("c7") gives "compareTo/c7" and null gives
    /// "compareTo/".
    /// </summary>
    public CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetId CompareToFromChangesetId(string fromChangesetId) {
        return new CollectionCollectionIdMetadataChangesChangesetIdCompareToFromChangesetId(
            new RequestPath(requestBase, "compareTo/" + fromChangesetId));
    }


    /// <summary>
    /// Leads to the class whose TrimChanges uses PUT on this changeset's "trim" path.
    /// </summary>
    public CollectionCollectionIdMetadataChangesChangesetIdTrim Trim {
        get {
            return new CollectionCollectionIdMetadataChangesChangesetIdTrim(
                new RequestPath(requestBase, "trim"));
        }
    }
}
}
