/*
 * Models a file's metadata resource as three navigation types, each keeping the request it was
 * built with. The top type issues GET, PUT or DELETE on that request directly, or narrows it by a
 * key path or a prefix segment. Narrowing leads to the keypath and prefix types, which offer their
 * own verbs.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileIdMetadata : VelriVanBase<StorageIdFileIdMetadata>
    {
        internal StorageIdFileIdMetadata(RequestBase requestBase)
            : base(x => new StorageIdFileIdMetadata(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdMetadataGetAllMetadata GetAllMetadata {get{return new StorageIdFileIdMetadataGetAllMetadata(new RequestMethod(requestBase, "GET"));}}
public StorageIdFileIdMetadataSetMetadata SetMetadata {get{return new StorageIdFileIdMetadataSetMetadata(new RequestMethod(requestBase, "PUT"));}}
public StorageIdFileIdMetadataClearMetadata ClearMetadata {get{return new StorageIdFileIdMetadataClearMetadata(new RequestMethod(requestBase, "DELETE"));}}

/// <summary>
/// A null keypath becomes an empty string before the RequestPath is built, so the call still
/// returns a node rather than passing null on.
/// </summary>
public StorageIdFileIdMetadataKeypath Keypath(string keypath)
{
    return new StorageIdFileIdMetadataKeypath(new RequestPath(requestBase, keypath ?? ""));
}

public StorageIdFileIdMetadataPrefix Prefix(string prefix)
{
    return new StorageIdFileIdMetadataPrefix(new RequestPath(requestBase, prefix ?? ""));
}
    }

    public class StorageIdFileIdMetadataKeypath : VelriVanBase<StorageIdFileIdMetadataKeypath>
    {
        internal StorageIdFileIdMetadataKeypath(RequestBase requestBase)
            : base(x => new StorageIdFileIdMetadataKeypath(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileIdMetadataKeypathGetAllMetadata GetAllMetadata {get{return new StorageIdFileIdMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET"));}}
/// <summary>
/// Uses the same GET verb as GetAllMetadata on the same request; the two differ only in the wrapper
/// type they return.
/// </summary>
public StorageIdFileIdMetadataKeypathGetMetadataAsText GetMetadataAsText {get{return new StorageIdFileIdMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET"));}}
public StorageIdFileIdMetadataKeypathSetMetadata SetMetadata {get{return new StorageIdFileIdMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT"));}}
public StorageIdFileIdMetadataKeypathClearMetadata ClearMetadata {get{return new StorageIdFileIdMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE"));}}
    }

    public class StorageIdFileIdMetadataPrefix : VelriVanBase<StorageIdFileIdMetadataPrefix>
    {
        internal StorageIdFileIdMetadataPrefix(RequestBase requestBase)
            : base(x => new StorageIdFileIdMetadataPrefix(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Only PUT is offered under a prefix; this type has no read or delete.
        /// </summary>
        public StorageIdFileIdMetadataPrefixSetMetadata SetMetadata {get{return new StorageIdFileIdMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT"));}}
    }
}
