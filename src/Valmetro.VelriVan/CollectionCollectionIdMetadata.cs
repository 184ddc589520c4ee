/*
 * Acts as the central class for collection metadata. GetMetadata and PutMetadata pair the stored
 * RequestBase with GET and PUT, and the other members each add a RequestPath segment and return a
 * class one level deeper. Changes, Entry, Graph and Move each add one fixed segment. GraphDot adds
 * the two-level text "graph/dot" in a single RequestPath, and EntryUuid(string) adds "entry/"
 * followed by the caller's value.
 */
using System;

namespace Valmetro.VelriVan
{

// Get metadata of a collection, and update metadata of a collection
public class CollectionCollectionIdMetadata : VelriVanBase<CollectionCollectionIdMetadata> {
    private static readonly Func<RequestBase, CollectionCollectionIdMetadata>
        _BaseConverter = x => new CollectionCollectionIdMetadata(x);

    internal CollectionCollectionIdMetadata(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdMetadataGetMetadata GetMetadata {
        get {
            return new CollectionCollectionIdMetadataGetMetadata(
                new RequestMethod(requestBase, "GET"));
        }
    }

    public CollectionCollectionIdMetadataPutMetadata PutMetadata {
        get {
            return new CollectionCollectionIdMetadataPutMetadata(
                new RequestMethod(requestBase, "PUT"));
        }
    }


    public CollectionCollectionIdMetadataChanges Changes {
        get {
            return new CollectionCollectionIdMetadataChanges(
                new RequestPath(requestBase, "changes"));
        }
    }


    public CollectionCollectionIdMetadataEntry Entry {
        get {
            return new CollectionCollectionIdMetadataEntry(
                new RequestPath(requestBase, "entry"));
        }
    }


    /// <summary>
    /// uuid is not replaced when null, but C# string concatenation treats null as empty text, so
    /// EntryUuid(null) gives "entry/" and EntryUuid("a1") gives "entry/a1".
    /// </summary>
    public CollectionCollectionIdMetadataEntryUuid EntryUuid(string uuid) {
        return new CollectionCollectionIdMetadataEntryUuid(
            new RequestPath(requestBase, "entry/" + uuid));
    }


    public CollectionCollectionIdMetadataGraph Graph {
        get {
            return new CollectionCollectionIdMetadataGraph(
                new RequestPath(requestBase, "graph"));
        }
    }


    /// <summary>
    /// Reaches the dot class in one step with "graph/dot", while Graph leads to a class whose
    /// GetDot works on the "graph" segment alone.
    /// </summary>
    public CollectionCollectionIdMetadataGraphDot GraphDot {
        get {
            return new CollectionCollectionIdMetadataGraphDot(
                new RequestPath(requestBase, "graph/dot"));
        }
    }


    public CollectionCollectionIdMetadataMove Move {
        get {
            return new CollectionCollectionIdMetadataMove(
                new RequestPath(requestBase, "move"));
        }
    }
}
}
