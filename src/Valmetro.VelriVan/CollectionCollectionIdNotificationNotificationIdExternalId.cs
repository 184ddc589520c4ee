/*
 * Repeats the shape of CollectionCollectionIdExternalId one level deeper, under a single
 * notification. GetExternalIdentifiers and ClearExternalIdentifiers pair the "external-id" base
 * with GET and DELETE. ExternalId(string) adds one identifier segment and returns the class with
 * PUT and DELETE for that identifier.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdNotificationNotificationIdExternalId : VelriVanBase<CollectionCollectionIdNotificationNotificationIdExternalId> {
    private static readonly Func<RequestBase, CollectionCollectionIdNotificationNotificationIdExternalId>
        _BaseConverter = x => new CollectionCollectionIdNotificationNotificationIdExternalId(x);

    internal CollectionCollectionIdNotificationNotificationIdExternalId(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers {
        get {
            return new CollectionCollectionIdNotificationNotificationIdExternalIdGetExternalIdentifiers(
                new RequestMethod(requestBase, "GET"));
        }
    }

    public CollectionCollectionIdNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers {
        get {
            return new CollectionCollectionIdNotificationNotificationIdExternalIdClearExternalIdentifiers(
                new RequestMethod(requestBase, "DELETE"));
        }
    }


    /// <summary>
    /// Shares its name with the parent's ExternalId property but is a method that takes a value and
    /// replaces null with empty text. ExternalId(null) builds RequestPath(requestBase, ""), and
    /// ExternalId("k1") uses "k1".
    /// </summary>
    public CollectionCollectionIdNotificationNotificationIdExternalIdExternalId ExternalId(string externalId) {
        return new CollectionCollectionIdNotificationNotificationIdExternalIdExternalId(
            new RequestPath(requestBase, externalId ?? ""));
    }
}
}
