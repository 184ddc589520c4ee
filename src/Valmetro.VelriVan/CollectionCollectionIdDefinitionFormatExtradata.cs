/*
 * Reached through the Extradata property of CollectionCollectionIdDefinitionFormat, which adds an
 * "extradata" RequestPath. The get, set and delete properties pair the stored RequestBase with
 * GET, PUT and DELETE respectively, and each returns the result wrapped in a matching operation
 * type.
 */
using System;

namespace Valmetro.VelriVan
{

// Get, set or remove extradata of a collection
public class CollectionCollectionIdDefinitionFormatExtradata : VelriVanBase<CollectionCollectionIdDefinitionFormatExtradata> {
    /// <summary>
    /// Factory handed to the base constructor that wraps a given RequestBase in a new instance of
    /// this class.
    /// </summary>
    private static readonly Func<RequestBase, CollectionCollectionIdDefinitionFormatExtradata>
        _BaseConverter = x => new CollectionCollectionIdDefinitionFormatExtradata(x);

    internal CollectionCollectionIdDefinitionFormatExtradata(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdDefinitionFormatExtradataGetExtraData GetExtraData {
        get {
            return new CollectionCollectionIdDefinitionFormatExtradataGetExtraData(
                new RequestMethod(requestBase, "GET"));
        }
    }

    public CollectionCollectionIdDefinitionFormatExtradataSetExtraData SetExtraData {
        get {
            return new CollectionCollectionIdDefinitionFormatExtradataSetExtraData(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    public CollectionCollectionIdDefinitionFormatExtradataDeleteExtraData DeleteExtraData {
        get {
            return new CollectionCollectionIdDefinitionFormatExtradataDeleteExtraData(
                new RequestMethod(requestBase, "DELETE"));
        }
    }
}
}
