/*
 * Holds a RequestBase for external identifiers and branches two ways. GetExternalIdentifiers and
 * ClearExternalIdentifiers pair the base with GET and DELETE. ExternalId(string) adds the given
 * identifier as a RequestPath segment and returns the class in the next file, which carries the
 * PUT and DELETE for a single identifier.
 */
using System;

namespace Valmetro.VelriVan
{

public class CollectionCollectionIdExternalId : VelriVanBase<CollectionCollectionIdExternalId> {
    private static readonly Func<RequestBase, CollectionCollectionIdExternalId>
        _BaseConverter = x => new CollectionCollectionIdExternalId(x);

    internal CollectionCollectionIdExternalId(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdExternalIdGetExternalIdentifiers GetExternalIdentifiers {
        get {
            return new CollectionCollectionIdExternalIdGetExternalIdentifiers(
                new RequestMethod(requestBase, "GET"));
        }
    }

    public CollectionCollectionIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers {
        get {
            return new CollectionCollectionIdExternalIdClearExternalIdentifiers(
                new RequestMethod(requestBase, "DELETE"));
        }
    }


    /// <summary>
    /// A null externalId becomes an empty segment, so ExternalId(null) builds
    /// RequestPath(requestBase, "") instead of passing null on.
    /// </summary>
    public CollectionCollectionIdExternalIdExternalId ExternalId(string externalId) {
        return new CollectionCollectionIdExternalIdExternalId(
            new RequestPath(requestBase, externalId ?? ""));
    }
}
}
