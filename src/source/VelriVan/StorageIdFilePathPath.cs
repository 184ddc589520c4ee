/*
 * Builds requests against one file reached by path, using a tree of small navigation types. The
 * root type issues GET or DELETE on the file itself. It can also add a fixed segment, such as
 * data, metadata or re-index, or a parameterized state or storage segment, to reach a child type.
 * Each child holds its request and exposes properties that wrap it in a RequestMethod with a fixed
 * verb. No state is shared, because every property read builds new objects from the stored
 * request, so navigation can be repeated in any order.
 */
namespace Valmetro.VelriVan
{
    /// <summary>
    /// Root node for a file addressed by path; every child is derived from the requestBase it
    /// stores.
    /// </summary>
    public class StorageIdFilePathPath : VelriVanBase<StorageIdFilePathPath>
    {
        /// <summary>
        /// Being internal, this constructor cannot be called from outside the assembly. The lambda
        /// given to the base constructor rebuilds this same type from any RequestBase.
        /// </summary>
        internal StorageIdFilePathPath(RequestBase requestBase)
            : base(x => new StorageIdFilePathPath(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// GET and DELETE here act on the file request itself, with no extra segment, and each read
        /// creates a fresh RequestMethod.
        /// </summary>
        public StorageIdFilePathPathGetXml GetXml {get{return new StorageIdFilePathPathGetXml(new RequestMethod(requestBase, "GET"));}}
public StorageIdFilePathPathDeleteFile DeleteFile {get{return new StorageIdFilePathPathDeleteFile(new RequestMethod(requestBase, "DELETE"));}}

/// <summary>
/// Each fixed child below pairs the current request with one literal segment; the literal is the
/// only thing that differs between them.
/// </summary>
public StorageIdFilePathPathAbandon Abandon { get { return new StorageIdFilePathPathAbandon(new RequestPath(requestBase, "abandon")); } }
public StorageIdFilePathPathData Data { get { return new StorageIdFilePathPathData(new RequestPath(requestBase, "data")); } }
public StorageIdFilePathPathEntity Entity { get { return new StorageIdFilePathPathEntity(new RequestPath(requestBase, "entity")); } }
public StorageIdFilePathPathImport Import { get { return new StorageIdFilePathPathImport(new RequestPath(requestBase, "import")); } }
/// <summary>
/// This literal contains a slash and is passed whole as one value, unlike the single-word segments
/// around it.
/// </summary>
public StorageIdFilePathPathImportAssetmap ImportAssetmap { get { return new StorageIdFilePathPathImportAssetmap(new RequestPath(requestBase, "import/assetmap")); } }
public StorageIdFilePathPathMetadata Metadata { get { return new StorageIdFilePathPathMetadata(new RequestPath(requestBase, "metadata")); } }
public StorageIdFilePathPathPath Path { get { return new StorageIdFilePathPathPath(new RequestPath(requestBase, "path")); } }
public StorageIdFilePathPathReIndex ReIndex { get { return new StorageIdFilePathPathReIndex(new RequestPath(requestBase, "re-index")); } }
public StorageIdFilePathPathRestore Restore { get { return new StorageIdFilePathPathRestore(new RequestPath(requestBase, "restore")); } }

/// <summary>
/// Builds the segment by concatenation, so state "archived" gives "state/archived". A null state
/// gives "state/", because C# concatenation treats null as empty; the value is not escaped in this
/// method.
/// </summary>
public StorageIdFilePathPathStateState StateState(string state)
{
    return new StorageIdFilePathPathStateState(new RequestPath(requestBase, "state/" + state));
}

/// <summary>
/// Follows the same pattern as StateState: targetStorageId "S2" yields "storage/S2", and null
/// yields "storage/" rather than an exception.
/// </summary>
public StorageIdFilePathPathStorageTargetStorageId StorageTargetStorageId(string targetStorageId)
{
    return new StorageIdFilePathPathStorageTargetStorageId(new RequestPath(requestBase, "storage/" + targetStorageId));
}
    }

    /// <summary>
    /// Node for the file's abandon segment; its one verb is PUT.
    /// </summary>
    public class StorageIdFilePathPathAbandon : VelriVanBase<StorageIdFilePathPathAbandon>
    {
        internal StorageIdFilePathPathAbandon(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathAbandon(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFilePathPathAbandonAbandon Abandon {get{return new StorageIdFilePathPathAbandonAbandon(new RequestMethod(requestBase, "PUT"));}}
    }

    public class StorageIdFilePathPathData : VelriVanBase<StorageIdFilePathPathData>
    {
        internal StorageIdFilePathPathData(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathData(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Reading and uploading share one data request and differ only by verb: GetFileData wraps
        /// it with GET, and UploadRawFile wraps it with POST.
        /// </summary>
        public StorageIdFilePathPathDataGetFileData GetFileData {get{return new StorageIdFilePathPathDataGetFileData(new RequestMethod(requestBase, "GET"));}}
public StorageIdFilePathPathDataUploadRawFile UploadRawFile {get{return new StorageIdFilePathPathDataUploadRawFile(new RequestMethod(requestBase, "POST"));}}
    }

    public class StorageIdFilePathPathEntity : VelriVanBase<StorageIdFilePathPathEntity>
    {
        internal StorageIdFilePathPathEntity(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathEntity(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Sends DELETE on the entity segment, unlike DeleteFile on the root node, which adds no
        /// segment.
        /// </summary>
        public StorageIdFilePathPathEntityDeleteEntity DeleteEntity {get{return new StorageIdFilePathPathEntityDeleteEntity(new RequestMethod(requestBase, "DELETE"));}}
    }

    public class StorageIdFilePathPathImport : VelriVanBase<StorageIdFilePathPathImport>
    {
        internal StorageIdFilePathPathImport(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathImport(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Sends POST on the import segment; the asset-map variant is a separate node built from
        /// the import/assetmap literal.
        /// </summary>
        public StorageIdFilePathPathImportPostImport PostImport {get{return new StorageIdFilePathPathImportPostImport(new RequestMethod(requestBase, "POST"));}}
    }

    public class StorageIdFilePathPathImportAssetmap : VelriVanBase<StorageIdFilePathPathImportAssetmap>
    {
        internal StorageIdFilePathPathImportAssetmap(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathImportAssetmap(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFilePathPathImportAssetmapPostImportAssetMap PostImportAssetMap {get{return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestMethod(requestBase, "POST"));}}
    }

    /// <summary>
    /// Metadata node that offers GET, PUT and DELETE on the whole metadata segment, or narrows it
    /// by key path or prefix.
    /// </summary>
    public class StorageIdFilePathPathMetadata : VelriVanBase<StorageIdFilePathPathMetadata>
    {
        internal StorageIdFilePathPathMetadata(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathMetadata(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFilePathPathMetadataGetAllMetadata GetAllMetadata {get{return new StorageIdFilePathPathMetadataGetAllMetadata(new RequestMethod(requestBase, "GET"));}}
public StorageIdFilePathPathMetadataSetMetadata SetMetadata {get{return new StorageIdFilePathPathMetadataSetMetadata(new RequestMethod(requestBase, "PUT"));}}
public StorageIdFilePathPathMetadataClearMetadata ClearMetadata {get{return new StorageIdFilePathPathMetadataClearMetadata(new RequestMethod(requestBase, "DELETE"));}}

/// <summary>
/// A null keypath is replaced with an empty string before the RequestPath is built, so the returned
/// node then wraps the metadata request with an empty segment.
/// </summary>
public StorageIdFilePathPathMetadataKeypath Keypath(string keypath)
{
    return new StorageIdFilePathPathMetadataKeypath(new RequestPath(requestBase, keypath ?? ""));
}

/// <summary>
/// Uses the same null handling as Keypath; even with an empty prefix, the prefix node still exposes
/// only SetMetadata.
/// </summary>
public StorageIdFilePathPathMetadataPrefix Prefix(string prefix)
{
    return new StorageIdFilePathPathMetadataPrefix(new RequestPath(requestBase, prefix ?? ""));
}
    }

    public class StorageIdFilePathPathMetadataKeypath : VelriVanBase<StorageIdFilePathPathMetadataKeypath>
    {
        internal StorageIdFilePathPathMetadataKeypath(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathMetadataKeypath(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// GetAllMetadata and GetMetadataAsText both issue GET on the same keypath request and
        /// differ only in the wrapper type returned.
        /// </summary>
        public StorageIdFilePathPathMetadataKeypathGetAllMetadata GetAllMetadata {get{return new StorageIdFilePathPathMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET"));}}
public StorageIdFilePathPathMetadataKeypathGetMetadataAsText GetMetadataAsText {get{return new StorageIdFilePathPathMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET"));}}
public StorageIdFilePathPathMetadataKeypathSetMetadata SetMetadata {get{return new StorageIdFilePathPathMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT"));}}
public StorageIdFilePathPathMetadataKeypathClearMetadata ClearMetadata {get{return new StorageIdFilePathPathMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE"));}}
    }

    public class StorageIdFilePathPathMetadataPrefix : VelriVanBase<StorageIdFilePathPathMetadataPrefix>
    {
        internal StorageIdFilePathPathMetadataPrefix(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathMetadataPrefix(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// A prefix node supports only PUT; this level has no read or delete.
        /// </summary>
        public StorageIdFilePathPathMetadataPrefixSetMetadata SetMetadata {get{return new StorageIdFilePathPathMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT"));}}
    }

    public class StorageIdFilePathPathPath : VelriVanBase<StorageIdFilePathPathPath>
    {
        internal StorageIdFilePathPathPath(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathPath(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Sends POST on the path segment, unlike the state node, whose PostNewPath sends PUT.
        /// </summary>
        public StorageIdFilePathPathPathPostNewPath PostNewPath {get{return new StorageIdFilePathPathPathPostNewPath(new RequestMethod(requestBase, "POST"));}}
    }

    public class StorageIdFilePathPathReIndex : VelriVanBase<StorageIdFilePathPathReIndex>
    {
        internal StorageIdFilePathPathReIndex(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathReIndex(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFilePathPathReIndexReindex Reindex {get{return new StorageIdFilePathPathReIndexReindex(new RequestMethod(requestBase, "PUT"));}}
    }

    public class StorageIdFilePathPathRestore : VelriVanBase<StorageIdFilePathPathRestore>
    {
        internal StorageIdFilePathPathRestore(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathRestore(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFilePathPathRestoreRestore Restore {get{return new StorageIdFilePathPathRestoreRestore(new RequestMethod(requestBase, "PUT"));}}
    }

    /// <summary>
    /// Node for a "state/" segment built by StateState on the root; its request already carries the
    /// caller's state value.
    /// </summary>
    public class StorageIdFilePathPathStateState : VelriVanBase<StorageIdFilePathPathStateState>
    {
        internal StorageIdFilePathPathStateState(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathStateState(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// PostNewPath here builds a PUT request, while the same-named property on the path node
        /// builds POST.
        /// </summary>
        public StorageIdFilePathPathStateStatePostNewPath PostNewPath {get{return new StorageIdFilePathPathStateStatePostNewPath(new RequestMethod(requestBase, "PUT"));}}
    }

    /// <summary>
    /// Node for a "storage/" segment built by StorageTargetStorageId; it offers only PostCopy,
    /// which wraps the stored request with POST.
    /// </summary>
    public class StorageIdFilePathPathStorageTargetStorageId : VelriVanBase<StorageIdFilePathPathStorageTargetStorageId>
    {
        internal StorageIdFilePathPathStorageTargetStorageId(RequestBase requestBase)
            : base(x => new StorageIdFilePathPathStorageTargetStorageId(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFilePathPathStorageTargetStorageIdPostCopy PostCopy {get{return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestMethod(requestBase, "POST"));}}
    }
}
