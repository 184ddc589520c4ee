/*
 * Serves as one step in building a request: the class holds a RequestBase, and each property read
 * wraps it in a new object. GetProjectVersionDefinition, SetProjectVersionDefinition and
 * DeleteProjectVersionDefinition wrap it in a RequestMethod with GET, PUT or DELETE. Asset and
 * Extradata wrap it in a RequestPath with the fixed text "asset" or "extradata", leading to the
 * two classes that follow. Nothing is cached, so every read builds new objects over the same
 * shared requestBase.
 */
using System;

namespace Valmetro.VelriVan
{

// Get or set project version definition of a collection in a given format
public class CollectionCollectionIdDefinitionFormat : VelriVanBase<CollectionCollectionIdDefinitionFormat> {
    /// <summary>
    /// Factory handed to the base constructor; it wraps a given RequestBase in a new instance of
    /// this class.
    /// </summary>
    private static readonly Func<RequestBase, CollectionCollectionIdDefinitionFormat>
        _BaseConverter = x => new CollectionCollectionIdDefinitionFormat(x);

    internal CollectionCollectionIdDefinitionFormat(RequestBase requestBase) : base(_BaseConverter) {
        this.requestBase = requestBase;
    }

    public CollectionCollectionIdDefinitionFormatGetProjectVersionDefinition GetProjectVersionDefinition {
        get {
            return new CollectionCollectionIdDefinitionFormatGetProjectVersionDefinition(
                new RequestMethod(requestBase, "GET"));
        }
    }

    public CollectionCollectionIdDefinitionFormatSetProjectVersionDefinition SetProjectVersionDefinition {
        get {
            return new CollectionCollectionIdDefinitionFormatSetProjectVersionDefinition(
                new RequestMethod(requestBase, "PUT"));
        }
    }

    public CollectionCollectionIdDefinitionFormatDeleteProjectVersionDefinition DeleteProjectVersionDefinition {
        get {
            return new CollectionCollectionIdDefinitionFormatDeleteProjectVersionDefinition(
                new RequestMethod(requestBase, "DELETE"));
        }
    }


    /// <summary>
    /// The segment is the fixed text "asset", so a property is used instead of a method that takes
    /// an argument.
    /// </summary>
    public CollectionCollectionIdDefinitionFormatAsset Asset {
        get {
            return new CollectionCollectionIdDefinitionFormatAsset(
                new RequestPath(requestBase, "asset"));
        }
    }


    public CollectionCollectionIdDefinitionFormatExtradata Extradata {
        get {
            return new CollectionCollectionIdDefinitionFormatExtradata(
                new RequestPath(requestBase, "extradata"));
        }
    }
}
}
