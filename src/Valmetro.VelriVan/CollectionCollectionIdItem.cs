/*
 * Holds a RequestBase and exposes four search operations over it, two built on GET and two built
 * on PUT, each returned in its own operation type.
 */
using System;

namespace Valmetro.VelriVan
{

// Search items in a collection
public class CollectionCollectionIdItem : VelriVanBase<CollectionCollectionIdItem> {
    private static readonly Func<RequestBase, CollectionCollectionIdItem>
        _BaseConverter = x => new CollectionCollectionIdItem(x);

    internal CollectionCollectionIdItem(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdItemSearchGET SearchGET {
        get {
            return new CollectionCollectionIdItemSearchGET(
                new RequestMethod(requestBase, "GET"));
        }
    }

    /// <summary>
    /// Uses the same GET verb as SearchGET; the returned operation type is the only difference
    /// between the two.
    /// </summary>
    public CollectionCollectionIdItemSearchPlainGET SearchPlainGET {
        get {
            return new CollectionCollectionIdItemSearchPlainGET(
                new RequestMethod(requestBase, "GET"));
        }
    }

    /// <summary>
    /// Search goes through PUT here, unlike SearchGET, even though both are searches over the same
    /// base.
    /// </summary>
    public CollectionCollectionIdItemSearch Search {
        get {
            return new CollectionCollectionIdItemSearch(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    /// <summary>
    /// Uses the same PUT verb as Search; the two differ only in the wrapper type returned.
    /// </summary>
    public CollectionCollectionIdItemSearchPlain SearchPlain {
        get {
            return new CollectionCollectionIdItemSearchPlain(
                new RequestMethod(requestBase, "PUT"));
        }
    }
}
}
