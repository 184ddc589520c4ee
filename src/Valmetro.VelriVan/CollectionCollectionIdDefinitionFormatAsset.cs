/*
 * Reached through the Asset property of CollectionCollectionIdDefinitionFormat, which wraps its
 * RequestBase in a RequestPath for "asset". Each of the three properties wraps that same base in a
 * new RequestMethod, GET for reading, PUT for setting and DELETE for removing, and returns it
 * inside its own operation type.
 */
using System;

namespace Valmetro.VelriVan
{

// Get, set or remove asset linked to the collection
public class CollectionCollectionIdDefinitionFormatAsset : VelriVanBase<CollectionCollectionIdDefinitionFormatAsset> {
    private static readonly Func<RequestBase, CollectionCollectionIdDefinitionFormatAsset>
        _BaseConverter = x => new CollectionCollectionIdDefinitionFormatAsset(x);

    internal CollectionCollectionIdDefinitionFormatAsset(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdDefinitionFormatAssetGetAssets GetAssets {
        get {
            return new CollectionCollectionIdDefinitionFormatAssetGetAssets(
                new RequestMethod(requestBase, "GET"));
        }
    }

    /// <summary>
    /// A new RequestMethod is built on every read, so two reads of SetAssets give separate objects
    /// over one shared base.
    /// </summary>
    public CollectionCollectionIdDefinitionFormatAssetSetAssets SetAssets {
        get {
            return new CollectionCollectionIdDefinitionFormatAssetSetAssets(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    public CollectionCollectionIdDefinitionFormatAssetDeleteAssets DeleteAssets {
        get {
            return new CollectionCollectionIdDefinitionFormatAssetDeleteAssets(
                new RequestMethod(requestBase, "DELETE"));
        }
    }
}
}
