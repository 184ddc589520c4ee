/*
 * Holds a RequestBase and offers one operation, Reorder, that pairs it with POST.
 */
using System;

namespace Valmetro.VelriVan
{

// Updates the order of a collection.
public class CollectionCollectionIdOrder : VelriVanBase<CollectionCollectionIdOrder> {
    private static readonly Func<RequestBase, CollectionCollectionIdOrder>
        _BaseConverter = x => new CollectionCollectionIdOrder(x);

    internal CollectionCollectionIdOrder(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// POST is the verb here, and each read of the property builds a new RequestMethod over the
    /// shared base.
    /// </summary>
    public CollectionCollectionIdOrderReorder Reorder {
        get {
            return new CollectionCollectionIdOrderReorder(
                new RequestMethod(requestBase, "POST"));
        }
    }
}
}
