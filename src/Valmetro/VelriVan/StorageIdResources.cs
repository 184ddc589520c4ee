/*
 * Builds the addresses and HTTP verbs for requests against one storage and its files, as a chain
 * of small node objects. Each class holds one RequestBase. A member that returns another node
 * wraps it in a RequestPath with one more path segment, and a member that returns an endpoint
 * wraps it in a RequestMethod carrying the verb. A caller therefore walks the segments first and
 * picks the verb last, for example StorageId.File.Id("42").Metadata. No shown member changes a
 * node after its constructor, so one node can serve as the start of several requests.
 */
using System.IO;
using System.Security.Cryptography.X509Certificates;

namespace Valmetro.VelriVan
{
/// <summary>
/// Node whose only action is a POST on its own path; it adds no segment of its own.
/// </summary>
public class StorageFileUriUriStorageTargetStorageId : VelriVanBase<StorageFileUriUriStorageTargetStorageId>
{
    /// <summary>
    /// The lambda gives the generic base a way to build a node of this exact type around any
    /// RequestBase. Every class in this file passes the same kind of factory for its own type.
    /// </summary>
    internal StorageFileUriUriStorageTargetStorageId(RequestBase requestBase)
        : base((RequestBase x) => new StorageFileUriUriStorageTargetStorageId(x))
    {
        // Set after the base constructor has run. The factory lambda does not capture this value;
        // it uses whatever RequestBase it is given.
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Each read creates a new RequestMethod with POST over the current path, so repeated reads
    /// give independent endpoint objects rather than a shared one.
    /// </summary>
    public StorageFileUriUriStorageTargetStorageIdPostCopy PostCopy { get { return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestMethod(requestBase, "POST")); } }
}

/// <summary>
/// Node for one storage. Three properties act on the storage path itself, and the rest branch into
/// its sub-resources, which are the remaining classes in this file.
/// </summary>
public class StorageId : VelriVanBase<StorageId>
{
    internal StorageId(RequestBase requestBase)
        : base((RequestBase x) => new StorageId(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// GetXml, PutXml and Delete all target the storage path with no added segment; only the verb
    /// differs among them.
    /// </summary>
    public StorageIdGetXml GetXml { get { return new StorageIdGetXml(new RequestMethod(requestBase, "GET")); } }
    public StorageIdPutXml PutXml { get { return new StorageIdPutXml(new RequestMethod(requestBase, "PUT")); } }
    public StorageIdDelete Delete { get { return new StorageIdDelete(new RequestMethod(requestBase, "DELETE")); } }
    /// <summary>
    /// From here on, each property appends one fixed literal as a further segment. For example,
    /// Export leads to a node whose path ends in "export".
    /// </summary>
    public StorageIdAutoImport AutoImport { get { return new StorageIdAutoImport(new RequestPath(requestBase, "auto-import")); } }
    public StorageIdEvacuate Evacuate { get { return new StorageIdEvacuate(new RequestPath(requestBase, "evacuate")); } }
    public StorageIdExport Export { get { return new StorageIdExport(new RequestPath(requestBase, "export")); } }
    public StorageIdExternalId ExternalId { get { return new StorageIdExternalId(new RequestPath(requestBase, "external-id")); } }
    public StorageIdFile File { get { return new StorageIdFile(new RequestPath(requestBase, "file")); } }
    public StorageIdFreespace Freespace { get { return new StorageIdFreespace(new RequestPath(requestBase, "freespace")); } }
    public StorageIdImportable Importable { get { return new StorageIdImportable(new RequestPath(requestBase, "importable")); } }
    public StorageIdMetadata Metadata { get { return new StorageIdMetadata(new RequestPath(requestBase, "metadata")); } }
    public StorageIdMethod Method { get { return new StorageIdMethod(new RequestPath(requestBase, "method")); } }
    /// <summary>
    /// The id is joined after "method/" by plain string concatenation, so MethodMethodId("a1") adds
    /// "method/a1". A null id gives "method/", because concatenating null yields an empty string.
    /// </summary>
    public StorageIdMethodMethodId MethodMethodId(string methodId) { return new StorageIdMethodMethodId(new RequestPath(requestBase, "method/" + methodId)); }
    /// <summary>
    /// Same joining with "/metadata" appended: methodId "a1" gives "method/a1/metadata". The text
    /// goes in verbatim, so an id that contains '/' adds extra levels.
    /// </summary>
    public StorageIdMethodMethodIdMetadata MethodMethodIdMetadata(string methodId) { return new StorageIdMethodMethodIdMetadata(new RequestPath(requestBase, "method/" + methodId + "/metadata")); }
    public StorageIdNotification Notification { get { return new StorageIdNotification(new RequestPath(requestBase, "notification")); } }
    public StorageIdRescan Rescan { get { return new StorageIdRescan(new RequestPath(requestBase, "rescan")); } }
    public StorageIdStatus Status { get { return new StorageIdStatus(new RequestPath(requestBase, "status")); } }
    /// <summary>
    /// Concatenation as above: TypeType("disk") adds "type/disk", and a null type adds "type/".
    /// </summary>
    public StorageIdTypeType TypeType(string type) { return new StorageIdTypeType(new RequestPath(requestBase, "type/" + type)); }
}

/// <summary>
/// Node for the auto-import path. The rule endpoints act on this path directly, and Disable and
/// Enable each add one more segment.
/// </summary>
public class StorageIdAutoImport : VelriVanBase<StorageIdAutoImport>
{
    internal StorageIdAutoImport(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdAutoImport(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// GetRule, SetRule and DeleteRule share the auto-import path and differ only in using GET, PUT
    /// and DELETE.
    /// </summary>
    public StorageIdAutoImportGetRule GetRule { get { return new StorageIdAutoImportGetRule(new RequestMethod(requestBase, "GET")); } }
    public StorageIdAutoImportSetRule SetRule { get { return new StorageIdAutoImportSetRule(new RequestMethod(requestBase, "PUT")); } }
    public StorageIdAutoImportDeleteRule DeleteRule { get { return new StorageIdAutoImportDeleteRule(new RequestMethod(requestBase, "DELETE")); } }
    public StorageIdAutoImportDisable Disable { get { return new StorageIdAutoImportDisable(new RequestPath(requestBase, "disable")); } }
    public StorageIdAutoImportEnable Enable { get { return new StorageIdAutoImportEnable(new RequestPath(requestBase, "enable")); } }
}

/// <summary>
/// Single-action node under auto-import/disable.
/// </summary>
public class StorageIdAutoImportDisable : VelriVanBase<StorageIdAutoImportDisable>
{
    internal StorageIdAutoImportDisable(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdAutoImportDisable(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Issues PUT on the disable path; no other verb is offered here.
    /// </summary>
    public StorageIdAutoImportDisableDisableRule DisableRule { get { return new StorageIdAutoImportDisableDisableRule(new RequestMethod(requestBase, "PUT")); } }
}

/// <summary>
/// Single-action node under auto-import/enable.
/// </summary>
public class StorageIdAutoImportEnable : VelriVanBase<StorageIdAutoImportEnable>
{
    internal StorageIdAutoImportEnable(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdAutoImportEnable(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Issues PUT on the enable path, mirroring DisableRule.
    /// </summary>
    public StorageIdAutoImportEnableEnableRule EnableRule { get { return new StorageIdAutoImportEnableEnableRule(new RequestMethod(requestBase, "PUT")); } }
}

/// <summary>
/// Node for the evacuate path, offering two verbs on the same address.
/// </summary>
public class StorageIdEvacuate : VelriVanBase<StorageIdEvacuate>
{
    internal StorageIdEvacuate(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdEvacuate(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// EvacuateStorage uses PUT and UnsetEvacuationFlag uses DELETE; both build on the identical
    /// evacuate path.
    /// </summary>
    public StorageIdEvacuateEvacuateStorage EvacuateStorage { get { return new StorageIdEvacuateEvacuateStorage(new RequestMethod(requestBase, "PUT")); } }
    public StorageIdEvacuateUnsetEvacuationFlag UnsetEvacuationFlag { get { return new StorageIdEvacuateUnsetEvacuationFlag(new RequestMethod(requestBase, "DELETE")); } }
}

/// <summary>
/// Node for the export path; GET is its only action.
/// </summary>
public class StorageIdExport : VelriVanBase<StorageIdExport>
{
    internal StorageIdExport(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdExport(x))
    {
        this.requestBase = requestBase;
    }

    public StorageIdExportExportStorage ExportStorage { get { return new StorageIdExportExportStorage(new RequestMethod(requestBase, "GET")); } }
}

/// <summary>
/// Node for the external-id path. The list-wide actions act on this path, and a single identifier
/// is reached through ExternalId(string).
/// </summary>
public class StorageIdExternalId : VelriVanBase<StorageIdExternalId>
{
    internal StorageIdExternalId(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdExternalId(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Reading and clearing all identifiers share this path and differ only in GET versus DELETE.
    /// </summary>
    public StorageIdExternalIdGetExternalIdentifiers GetExternalIdentifiers { get { return new StorageIdExternalIdGetExternalIdentifiers(new RequestMethod(requestBase, "GET")); } }
    public StorageIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers { get { return new StorageIdExternalIdClearExternalIdentifiers(new RequestMethod(requestBase, "DELETE")); } }
    /// <summary>
    /// Unlike the "method/" helpers, the argument itself becomes the whole segment, with no literal
    /// prefix. A null argument is replaced explicitly by an empty string through ??. For example,
    /// ExternalId("x9") adds "x9" under external-id.
    /// </summary>
    public StorageIdExternalIdExternalId ExternalId(string externalId) { return new StorageIdExternalIdExternalId(new RequestPath(requestBase, externalId ?? "")); }
}

/// <summary>
/// Node for one external identifier, reached only through StorageIdExternalId.ExternalId(string).
/// </summary>
public class StorageIdExternalIdExternalId : VelriVanBase<StorageIdExternalIdExternalId>
{
    internal StorageIdExternalIdExternalId(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdExternalIdExternalId(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// SetExternalId uses PUT and RemoveExternalIdentifier uses DELETE on the same identifier path.
    /// </summary>
    public StorageIdExternalIdExternalIdSetExternalId SetExternalId { get { return new StorageIdExternalIdExternalIdSetExternalId(new RequestMethod(requestBase, "PUT")); } }
    public StorageIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier { get { return new StorageIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(requestBase, "DELETE")); } }
}

/// <summary>
/// Node for the storage's file collection. Files are reached either by a raw segment through ByURI
/// or Id, or through the path/ and uri/ helpers.
/// </summary>
public class StorageIdFile : VelriVanBase<StorageIdFile>
{
    internal StorageIdFile(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFile(x))
    {
        this.requestBase = requestBase;
    }

    public StorageIdFileGetXml GetXml { get { return new StorageIdFileGetXml(new RequestMethod(requestBase, "GET")); } }
    /// <summary>
    /// CreateFile and CreateFileFromPath both build a POST on this same path; here they differ only
    /// in the endpoint type returned.
    /// </summary>
    public StorageIdFileCreateFile CreateFile { get { return new StorageIdFileCreateFile(new RequestMethod(requestBase, "POST")); } }
    public StorageIdFileCreateFileFromPath CreateFileFromPath { get { return new StorageIdFileCreateFileFromPath(new RequestMethod(requestBase, "POST")); } }
    public StorageIdFileByHash ByHash { get { return new StorageIdFileByHash(new RequestPath(requestBase, "byHash")); } }
    public StorageIdFileData Data { get { return new StorageIdFileData(new RequestPath(requestBase, "data")); } }
    public StorageIdFileImport Import { get { return new StorageIdFileImport(new RequestPath(requestBase, "import")); } }
    /// <summary>
    /// The literal "import/assetmap" adds two levels in one call. StorageIdFileByURI and
    /// StorageIdFileId use the same literal.
    /// </summary>
    public StorageIdFileImportAssetmap ImportAssetmap { get { return new StorageIdFileImportAssetmap(new RequestPath(requestBase, "import/assetmap")); } }
    /// <summary>
    /// The path is appended after "path/" verbatim, so PathPath("a/b.mxf") adds "path/a/b.mxf",
    /// including the inner slash; null gives "path/".
    /// </summary>
    public StorageIdFilePathPath PathPath(string path) { return new StorageIdFilePathPath(new RequestPath(requestBase, "path/" + path)); }
    /// <summary>
    /// Same concatenation with the "uri/" prefix; UriUri(null) adds just "uri/".
    /// </summary>
    public StorageIdFileUriUri UriUri(string uri) { return new StorageIdFileUriUri(new RequestPath(requestBase, "uri/" + uri)); }
    /// <summary>
    /// ByURI and Id both add the raw argument as the next segment, with null turned into an empty
    /// string. ByURI("f1") and Id("f1") therefore build the same path text and differ only in the
    /// node type returned.
    /// </summary>
    public StorageIdFileByURI ByURI(string byURI) { return new StorageIdFileByURI(new RequestPath(requestBase, byURI ?? "")); }
    /// <summary>
    /// Entry point to the per-file node. Its member list matches StorageIdFileByURI one for one.
    /// </summary>
    public StorageIdFileId Id(string id) { return new StorageIdFileId(new RequestPath(requestBase, id ?? "")); }
}

/// <summary>
/// Node for the byHash path; GET is its only action.
/// </summary>
public class StorageIdFileByHash : VelriVanBase<StorageIdFileByHash>
{
    internal StorageIdFileByHash(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByHash(x))
    {
        this.requestBase = requestBase;
    }

    public StorageIdFileByHashGetByHash GetByHash { get { return new StorageIdFileByHashGetByHash(new RequestMethod(requestBase, "GET")); } }
}

/// <summary>
/// File reached through StorageIdFile.ByURI. Its members match StorageIdFileId member for member,
/// with the same literals and verbs.
/// </summary>
public class StorageIdFileByURI : VelriVanBase<StorageIdFileByURI>
{
    internal StorageIdFileByURI(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURI(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// GetXml and DeleteFile act on the file path itself with GET and DELETE.
    /// </summary>
    public StorageIdFileByURIGetXml GetXml { get { return new StorageIdFileByURIGetXml(new RequestMethod(requestBase, "GET")); } }
    public StorageIdFileByURIDeleteFile DeleteFile { get { return new StorageIdFileByURIDeleteFile(new RequestMethod(requestBase, "DELETE")); } }
    /// <summary>
    /// Each property from here appends one fixed literal. Abandon leads to a node whose own Abandon
    /// property then issues the PUT.
    /// </summary>
    public StorageIdFileByURIAbandon Abandon { get { return new StorageIdFileByURIAbandon(new RequestPath(requestBase, "abandon")); } }
    public StorageIdFileByURIData Data { get { return new StorageIdFileByURIData(new RequestPath(requestBase, "data")); } }
    public StorageIdFileByURIEntity Entity { get { return new StorageIdFileByURIEntity(new RequestPath(requestBase, "entity")); } }
    public StorageIdFileByURIImport Import { get { return new StorageIdFileByURIImport(new RequestPath(requestBase, "import")); } }
    public StorageIdFileByURIImportAssetmap ImportAssetmap { get { return new StorageIdFileByURIImportAssetmap(new RequestPath(requestBase, "import/assetmap")); } }
    public StorageIdFileByURIMetadata Metadata { get { return new StorageIdFileByURIMetadata(new RequestPath(requestBase, "metadata")); } }
    public StorageIdFileByURIPath Path { get { return new StorageIdFileByURIPath(new RequestPath(requestBase, "path")); } }
    public StorageIdFileByURIReIndex ReIndex { get { return new StorageIdFileByURIReIndex(new RequestPath(requestBase, "re-index")); } }
    public StorageIdFileByURIRestore Restore { get { return new StorageIdFileByURIRestore(new RequestPath(requestBase, "restore")); } }
    /// <summary>
    /// The state is concatenated after "state/": StateState("closed") adds "state/closed", and null
    /// adds "state/".
    /// </summary>
    public StorageIdFileByURIStateState StateState(string state) { return new StorageIdFileByURIStateState(new RequestPath(requestBase, "state/" + state)); }
    /// <summary>
    /// The target id is concatenated after "storage/", so "s2" adds "storage/s2". The resulting
    /// node offers only a POST.
    /// </summary>
    public StorageIdFileByURIStorageTargetStorageId StorageTargetStorageId(string targetStorageId) { return new StorageIdFileByURIStorageTargetStorageId(new RequestPath(requestBase, "storage/" + targetStorageId)); }
}

/// <summary>
/// Intermediate node for the abandon path of a file reached by URI.
/// </summary>
public class StorageIdFileByURIAbandon : VelriVanBase<StorageIdFileByURIAbandon>
{
    internal StorageIdFileByURIAbandon(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIAbandon(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// The action is a PUT on the abandon path; the node and the endpoint share the name Abandon.
    /// </summary>
    public StorageIdFileByURIAbandonAbandon Abandon { get { return new StorageIdFileByURIAbandonAbandon(new RequestMethod(requestBase, "PUT")); } }
}

/// <summary>
/// Node for the data path of a file reached by URI, offering both a read and an upload.
/// </summary>
public class StorageIdFileByURIData : VelriVanBase<StorageIdFileByURIData>
{
    internal StorageIdFileByURIData(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIData(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// GetFileData uses GET and UploadRawFile uses POST on the same data path.
    /// </summary>
    public StorageIdFileByURIDataGetFileData GetFileData { get { return new StorageIdFileByURIDataGetFileData(new RequestMethod(requestBase, "GET")); } }
    public StorageIdFileByURIDataUploadRawFile UploadRawFile { get { return new StorageIdFileByURIDataUploadRawFile(new RequestMethod(requestBase, "POST")); } }
}

/// <summary>
/// Node for the entity path; DELETE is its only action.
/// </summary>
public class StorageIdFileByURIEntity : VelriVanBase<StorageIdFileByURIEntity>
{
    internal StorageIdFileByURIEntity(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIEntity(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// DELETE on .../entity, a path separate from the file path that DeleteFile targets.
    /// </summary>
    public StorageIdFileByURIEntityDeleteEntity DeleteEntity { get { return new StorageIdFileByURIEntityDeleteEntity(new RequestMethod(requestBase, "DELETE")); } }
}

/// <summary>
/// Node for the import path of a file reached by URI.
/// </summary>
public class StorageIdFileByURIImport : VelriVanBase<StorageIdFileByURIImport>
{
    internal StorageIdFileByURIImport(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIImport(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// POST is the only verb offered on the import path.
    /// </summary>
    public StorageIdFileByURIImportPostImport PostImport { get { return new StorageIdFileByURIImportPostImport(new RequestMethod(requestBase, "POST")); } }
}

/// <summary>
/// Node for the import/assetmap path; it sits two segments below the file.
/// </summary>
public class StorageIdFileByURIImportAssetmap : VelriVanBase<StorageIdFileByURIImportAssetmap>
{
    internal StorageIdFileByURIImportAssetmap(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIImportAssetmap(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// POST on the two-level import/assetmap path.
    /// </summary>
    public StorageIdFileByURIImportAssetmapPostImportAssetMap PostImportAssetMap { get { return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestMethod(requestBase, "POST")); } }
}

/// <summary>
/// Node for a file's metadata. It acts on the whole set directly and narrows to a key path or
/// prefix through a further raw segment.
/// </summary>
public class StorageIdFileByURIMetadata : VelriVanBase<StorageIdFileByURIMetadata>
{
    internal StorageIdFileByURIMetadata(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIMetadata(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// All three whole-set actions share the metadata path and differ only by GET, PUT and DELETE.
    /// </summary>
    public StorageIdFileByURIMetadataGetAllMetadata GetAllMetadata { get { return new StorageIdFileByURIMetadataGetAllMetadata(new RequestMethod(requestBase, "GET")); } }
    public StorageIdFileByURIMetadataSetMetadata SetMetadata { get { return new StorageIdFileByURIMetadataSetMetadata(new RequestMethod(requestBase, "PUT")); } }
    public StorageIdFileByURIMetadataClearMetadata ClearMetadata { get { return new StorageIdFileByURIMetadataClearMetadata(new RequestMethod(requestBase, "DELETE")); } }
    /// <summary>
    /// Keypath and Prefix both add the raw argument with null turned into an empty string.
    /// Keypath("a") and Prefix("a") give the same path text and differ only in the actions their
    /// node types offer.
    /// </summary>
    public StorageIdFileByURIMetadataKeypath Keypath(string keypath) { return new StorageIdFileByURIMetadataKeypath(new RequestPath(requestBase, keypath ?? "")); }
    public StorageIdFileByURIMetadataPrefix Prefix(string prefix) { return new StorageIdFileByURIMetadataPrefix(new RequestPath(requestBase, prefix ?? "")); }
}

/// <summary>
/// Node for one metadata key path, reached through StorageIdFileByURIMetadata.Keypath(string).
/// </summary>
public class StorageIdFileByURIMetadataKeypath : VelriVanBase<StorageIdFileByURIMetadataKeypath>
{
    internal StorageIdFileByURIMetadataKeypath(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIMetadataKeypath(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// GetAllMetadata and GetMetadataAsText both build a GET on this same path; here they differ
    /// only in the endpoint type returned.
    /// </summary>
    public StorageIdFileByURIMetadataKeypathGetAllMetadata GetAllMetadata { get { return new StorageIdFileByURIMetadataKeypathGetAllMetadata(new RequestMethod(requestBase, "GET")); } }
    public StorageIdFileByURIMetadataKeypathGetMetadataAsText GetMetadataAsText { get { return new StorageIdFileByURIMetadataKeypathGetMetadataAsText(new RequestMethod(requestBase, "GET")); } }
    /// <summary>
    /// Setting and clearing use PUT and DELETE on the same key path.
    /// </summary>
    public StorageIdFileByURIMetadataKeypathSetMetadata SetMetadata { get { return new StorageIdFileByURIMetadataKeypathSetMetadata(new RequestMethod(requestBase, "PUT")); } }
    public StorageIdFileByURIMetadataKeypathClearMetadata ClearMetadata { get { return new StorageIdFileByURIMetadataKeypathClearMetadata(new RequestMethod(requestBase, "DELETE")); } }
}

/// <summary>
/// Node for a metadata prefix. Unlike the key-path node, it offers only a PUT.
/// </summary>
public class StorageIdFileByURIMetadataPrefix : VelriVanBase<StorageIdFileByURIMetadataPrefix>
{
    internal StorageIdFileByURIMetadataPrefix(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIMetadataPrefix(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// PUT on the prefix segment added by StorageIdFileByURIMetadata.Prefix(string).
    /// </summary>
    public StorageIdFileByURIMetadataPrefixSetMetadata SetMetadata { get { return new StorageIdFileByURIMetadataPrefixSetMetadata(new RequestMethod(requestBase, "PUT")); } }
}

/// <summary>
/// Node for the path segment under a file reached by URI.
/// </summary>
public class StorageIdFileByURIPath : VelriVanBase<StorageIdFileByURIPath>
{
    internal StorageIdFileByURIPath(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIPath(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// POST on .../path; no other verb is offered.
    /// </summary>
    public StorageIdFileByURIPathPostNewPath PostNewPath { get { return new StorageIdFileByURIPathPostNewPath(new RequestMethod(requestBase, "POST")); } }
}

/// <summary>
/// Node for the re-index path; note the hyphen in the literal "re-index".
/// </summary>
public class StorageIdFileByURIReIndex : VelriVanBase<StorageIdFileByURIReIndex>
{
    internal StorageIdFileByURIReIndex(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIReIndex(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// PUT on the re-index path.
    /// </summary>
    public StorageIdFileByURIReIndexReindex Reindex { get { return new StorageIdFileByURIReIndexReindex(new RequestMethod(requestBase, "PUT")); } }
}

/// <summary>
/// Node for the restore path of a file reached by URI.
/// </summary>
public class StorageIdFileByURIRestore : VelriVanBase<StorageIdFileByURIRestore>
{
    internal StorageIdFileByURIRestore(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIRestore(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// PUT on the restore path, with the node and the endpoint sharing the name Restore.
    /// </summary>
    public StorageIdFileByURIRestoreRestore Restore { get { return new StorageIdFileByURIRestoreRestore(new RequestMethod(requestBase, "PUT")); } }
}

/// <summary>
/// Node for a file's state/&lt;state&gt; path, built by StorageIdFileByURI.StateState(string).
/// </summary>
public class StorageIdFileByURIStateState : VelriVanBase<StorageIdFileByURIStateState>
{
    internal StorageIdFileByURIStateState(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIStateState(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// Issues PUT on the state path built by StateState.
    /// </summary>
    public StorageIdFileByURIStateStatePostNewPath PostNewPath { get { return new StorageIdFileByURIStateStatePostNewPath(new RequestMethod(requestBase, "PUT")); } }
}

/// <summary>
/// Node for storage/&lt;targetStorageId&gt; under a file reached by URI.
/// </summary>
public class StorageIdFileByURIStorageTargetStorageId : VelriVanBase<StorageIdFileByURIStorageTargetStorageId>
{
    internal StorageIdFileByURIStorageTargetStorageId(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileByURIStorageTargetStorageId(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// POST on the storage/&lt;targetStorageId&gt; path built by StorageTargetStorageId.
    /// </summary>
    public StorageIdFileByURIStorageTargetStorageIdPostCopy PostCopy { get { return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestMethod(requestBase, "POST")); } }
}

/// <summary>
/// Node for the data path of the file collection itself. Unlike the per-file data nodes, it offers
/// only an upload.
/// </summary>
public class StorageIdFileData : VelriVanBase<StorageIdFileData>
{
    internal StorageIdFileData(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileData(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// POST on .../file/data; there is no GET counterpart at this level.
    /// </summary>
    public StorageIdFileDataUploadRawFile UploadRawFile { get { return new StorageIdFileDataUploadRawFile(new RequestMethod(requestBase, "POST")); } }
}

/// <summary>
/// File reached through StorageIdFile.Id. Every member matches StorageIdFileByURI, so the two sets
/// of classes build identical paths and verbs.
/// </summary>
public class StorageIdFileId : VelriVanBase<StorageIdFileId>
{
    internal StorageIdFileId(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileId(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// GetXml and DeleteFile act on the file path itself with GET and DELETE.
    /// </summary>
    public StorageIdFileIdGetXml GetXml { get { return new StorageIdFileIdGetXml(new RequestMethod(requestBase, "GET")); } }
    public StorageIdFileIdDeleteFile DeleteFile { get { return new StorageIdFileIdDeleteFile(new RequestMethod(requestBase, "DELETE")); } }
    /// <summary>
    /// Each property from here appends one fixed literal, as in the by-URI node: abandon, data,
    /// entity, import, import/assetmap, metadata, path, re-index and restore.
    /// </summary>
    public StorageIdFileIdAbandon Abandon { get { return new StorageIdFileIdAbandon(new RequestPath(requestBase, "abandon")); } }
    public StorageIdFileIdData Data { get { return new StorageIdFileIdData(new RequestPath(requestBase, "data")); } }
    public StorageIdFileIdEntity Entity { get { return new StorageIdFileIdEntity(new RequestPath(requestBase, "entity")); } }
    public StorageIdFileIdImport Import { get { return new StorageIdFileIdImport(new RequestPath(requestBase, "import")); } }
    public StorageIdFileIdImportAssetmap ImportAssetmap { get { return new StorageIdFileIdImportAssetmap(new RequestPath(requestBase, "import/assetmap")); } }
    public StorageIdFileIdMetadata Metadata { get { return new StorageIdFileIdMetadata(new RequestPath(requestBase, "metadata")); } }
    public StorageIdFileIdPath Path { get { return new StorageIdFileIdPath(new RequestPath(requestBase, "path")); } }
    public StorageIdFileIdReIndex ReIndex { get { return new StorageIdFileIdReIndex(new RequestPath(requestBase, "re-index")); } }
    public StorageIdFileIdRestore Restore { get { return new StorageIdFileIdRestore(new RequestPath(requestBase, "restore")); } }
    /// <summary>
    /// The state is concatenated after "state/", so null yields "state/".
    /// </summary>
    public StorageIdFileIdStateState StateState(string state) { return new StorageIdFileIdStateState(new RequestPath(requestBase, "state/" + state)); }
    /// <summary>
    /// The target id follows "storage/" verbatim: "s2" adds "storage/s2".
    /// </summary>
    public StorageIdFileIdStorageTargetStorageId StorageTargetStorageId(string targetStorageId) { return new StorageIdFileIdStorageTargetStorageId(new RequestPath(requestBase, "storage/" + targetStorageId)); }
}

/// <summary>
/// Intermediate node for the abandon path of a file reached by id.
/// </summary>
public class StorageIdFileIdAbandon : VelriVanBase<StorageIdFileIdAbandon>
{
    internal StorageIdFileIdAbandon(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileIdAbandon(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// PUT on the abandon path, the same as the by-URI variant.
    /// </summary>
    public StorageIdFileIdAbandonAbandon Abandon { get { return new StorageIdFileIdAbandonAbandon(new RequestMethod(requestBase, "PUT")); } }
}

/// <summary>
/// Node for the data path of a file reached by id.
/// </summary>
public class StorageIdFileIdData : VelriVanBase<StorageIdFileIdData>
{
    internal StorageIdFileIdData(RequestBase requestBase)
        : base((RequestBase x) => new StorageIdFileIdData(x))
    {
        this.requestBase = requestBase;
    }

    /// <summary>
    /// GetFileData uses GET and UploadRawFile uses POST, both on this data path.
    /// </summary>
    public StorageIdFileIdDataGetFileData GetFileData { get { return new StorageIdFileIdDataGetFileData(new RequestMethod(requestBase, "GET")); } }
    public StorageIdFileIdDataUploadRawFile UploadRawFile { get { return new StorageIdFileIdDataUploadRawFile(new RequestMethod(requestBase, "POST")); } }
}

}
