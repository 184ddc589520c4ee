/*
 * Built by ExternalId(string) on CollectionCollectionIdNotificationNotificationIdExternalId, so
 * its base is a RequestPath for one identifier built over the "external-id" base of one
 * notification. SetExternalId pairs that base with PUT and RemoveExternalIdentifier pairs it with
 * DELETE.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdNotificationNotificationIdExternalIdExternalId : VelriVanBase<CollectionCollectionIdNotificationNotificationIdExternalIdExternalId> {
    private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationIdExternalIdExternalId>
        _BaseConverter = x => new CollectionCollectionIdNotificationNotificationIdExternalIdExternalId(x);

    internal CollectionCollectionIdNotificationNotificationIdExternalIdExternalId(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Each read builds a new PUT RequestMethod over the identifier's base.
    /// </summary>
    public CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId {
        get {
            return new CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdSetExternalId(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    /// <summary>
    /// The parent's ClearExternalIdentifiers also uses DELETE, but over the base without the
    /// identifier segment.
    /// </summary>
    public CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier {
        get {
            return new CollectionCollectionIdNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(
                new RequestMethod(requestBase, "DELETE"));
        }
    }
}
}
