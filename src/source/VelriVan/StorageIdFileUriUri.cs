/*
 * Mirrors the path-based file tree for a file reached by URI. The root type issues GET or DELETE
 * on the file itself, or adds a fixed or parameterized segment to reach a child type. Each child
 * wraps its stored request in a RequestMethod with a fixed verb. Every property read builds new
 * objects, so nothing is shared between calls.
 */
namespace Valmetro.VelriVan
{
    public class StorageIdFileUriUri : VelriVanBase<StorageIdFileUriUri>
    {
        /// <summary>
        /// The internal constructor keeps creation inside this assembly; the base class receives a
        /// factory that rebuilds this type from a RequestBase.
        /// </summary>
        internal StorageIdFileUriUri(RequestBase requestBase)
            : base(x => new StorageIdFileUriUri(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Both verbs target the URI request directly, with no added segment.
        /// </summary>
        public StorageIdFileUriUriGetXml GetXml {get{return new StorageIdFileUriUriGetXml(new RequestMethod(requestBase, "GET"));}}
public StorageIdFileUriUriDeleteFile DeleteFile {get{return new StorageIdFileUriUriDeleteFile(new RequestMethod(requestBase, "DELETE"));}}

public StorageIdFileUriUriAbandon Abandon { get { return new StorageIdFileUriUriAbandon(new RequestPath(requestBase, "abandon")); } }
public StorageIdFileUriUriData Data { get { return new StorageIdFileUriUriData(new RequestPath(requestBase, "data")); } }
public StorageIdFileUriUriEntity Entity { get { return new StorageIdFileUriUriEntity(new RequestPath(requestBase, "entity")); } }
public StorageIdFileUriUriImport Import { get { return new StorageIdFileUriUriImport(new RequestPath(requestBase, "import")); } }
/// <summary>
/// The literal containing a slash is handed over as one value, exactly as in the path-based tree.
/// </summary>
public StorageIdFileUriUriImportAssetmap ImportAssetmap { get { return new StorageIdFileUriUriImportAssetmap(new RequestPath(requestBase, "import/assetmap")); } }
public StorageIdFileUriUriMetadata Metadata { get { return new StorageIdFileUriUriMetadata(new RequestPath(requestBase, "metadata")); } }
public StorageIdFileUriUriPath Path { get { return new StorageIdFileUriUriPath(new RequestPath(requestBase, "path")); } }
public StorageIdFileUriUriReIndex ReIndex { get { return new StorageIdFileUriUriReIndex(new RequestPath(requestBase, "re-index")); } }
public StorageIdFileUriUriRestore Restore { get { return new StorageIdFileUriUriRestore(new RequestPath(requestBase, "restore")); } }

/// <summary>
/// Concatenates without a null check: state "draft" gives "state/draft", and null gives "state/".
/// </summary>
public StorageIdFileUriUriStateState StateState(string state)
{
    return new StorageIdFileUriUriStateState(new RequestPath(requestBase, "state/" + state));
}

/// <summary>
/// targetStorageId "S2" gives "storage/S2", while an empty or null id leaves just "storage/".
/// </summary>
public StorageIdFileUriUriStorageTargetStorageId StorageTargetStorageId(string targetStorageId)
{
    return new StorageIdFileUriUriStorageTargetStorageId(new RequestPath(requestBase, "storage/" + targetStorageId));
}
    }

    /// <summary>
    /// Node for the abandon segment; its only verb is PUT.
    /// </summary>
    public class StorageIdFileUriUriAbandon : VelriVanBase<StorageIdFileUriUriAbandon>
    {
        internal StorageIdFileUriUriAbandon(RequestBase requestBase)
            : base(x => new StorageIdFileUriUriAbandon(x)) {
            this.requestBase = requestBase;
        }

        public StorageIdFileUriUriAbandonAbandon Abandon {get{return new StorageIdFileUriUriAbandonAbandon(new RequestMethod(requestBase, "PUT"));}}
    }

    public class StorageIdFileUriUriData : VelriVanBase<StorageIdFileUriUriData>
    {
        internal StorageIdFileUriUriData(RequestBase requestBase)
            : base(x => new StorageIdFileUriUriData(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// One data request serves both directions: GET for GetFileData and POST for UploadRawFile.
        /// </summary>
        public StorageIdFileUriUriDataGetFileData GetFileData {get{return new StorageIdFileUriUriDataGetFileData(new RequestMethod(requestBase, "GET"));}}
public StorageIdFileUriUriDataUploadRawFile UploadRawFile {get{return new StorageIdFileUriUriDataUploadRawFile(new RequestMethod(requestBase, "POST"));}}
    }

    public class StorageIdFileUriUriEntity : VelriVanBase<StorageIdFileUriUriEntity>
    {
        internal StorageIdFileUriUriEntity(RequestBase requestBase)
            : base(x => new StorageIdFileUriUriEntity(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Sends DELETE on the entity segment, separate from DeleteFile on the root.
        /// </summary>
        public StorageIdFileUriUriEntityDeleteEntity DeleteEntity {get{return new StorageIdFileUriUriEntityDeleteEntity(new RequestMethod(requestBase, "DELETE"));}}
    }

    public class StorageIdFileUriUriImport : VelriVanBase<StorageIdFileUriUriImport>
    {
        internal StorageIdFileUriUriImport(RequestBase requestBase)
            : base(x => new StorageIdFileUriUriImport(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Sends POST on the import segment only.
        /// </summary>
        public StorageIdFileUriUriImportPostImport PostImport {get{return new StorageIdFileUriUriImportPostImport(new RequestMethod(requestBase, "POST"));}}
    }

    public class StorageIdFileUriUriImportAssetmap : VelriVanBase<StorageIdFileUriUriImportAssetmap>
    {
        internal StorageIdFileUriUriImportAssetmap(RequestBase requestBase)
            : base(x => new StorageIdFileUriUriImportAssetmap(x)) {
            this.requestBase = requestBase;
        }

        /// <summary>
        /// Sends POST on the import/assetmap request built by the root's ImportAssetmap property.
        /// </summary>
        public StorageIdFileUriUriImportAssetmapPostImportAssetMap PostImportAssetMap {get{return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestMethod(requestBase, "POST"));}}
    }
}
