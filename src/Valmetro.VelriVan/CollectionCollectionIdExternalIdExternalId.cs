/*
 * Built by CollectionCollectionIdExternalId.ExternalId(string) around a RequestPath that holds one
 * identifier. SetExternalId pairs that base with PUT and RemoveExternalIdentifier pairs it with
 * DELETE; each read returns a new operation object.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdExternalIdExternalId : VelriVanBase<CollectionCollectionIdExternalIdExternalId> {
    private static readonly Func<RequestBase, CollectionCollectionIdExternalIdExternalId>
        _BaseConverter = x => new CollectionCollectionIdExternalIdExternalId(x);

    internal CollectionCollectionIdExternalIdExternalId(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdExternalIdExternalIdSetExternalId SetExternalId {
        get {
            return new CollectionCollectionIdExternalIdExternalIdSetExternalId(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    /// <summary>
    /// Uses this class's base, which carries the identifier segment, whereas the parent's
    /// ClearExternalIdentifiers uses DELETE over the base without that segment.
    /// </summary>
    public CollectionCollectionIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier {
        get {
            return new CollectionCollectionIdExternalIdExternalIdRemoveExternalIdentifier(
                new RequestMethod(requestBase, "DELETE"));
        }
    }
}
}
