/*
 * Builds a typed chain of request objects for storage-file notifications and two file trees. Each
 * class holds one RequestBase in the inherited requestBase field. Its members wrap that base in
 * one of two ways. A RequestPath, carrying fixed or caller text, leads one level down. A
 * RequestMethod, carrying an HTTP verb, ends in a per-operation type. A chain such as
 * NotificationId("n1").ExternalId.ExternalId("e1").SetExternalId ends in a PUT wrapper. Nothing in
 * these classes reassigns requestBase after the constructor, and each getter builds fresh objects
 * on every access. StorageFilePathPath and StorageFileUriUri expose the same members at their
 * roots.
 */
using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Top of the notification chain. Its three verb properties wrap this object's own request
    /// base. NotificationId descends one level using a segment the caller chooses.
    /// </summary>
    public class StorageFileNotification : VelriVanBase<StorageFileNotification>
    {
		
        /// <summary>
        /// Static factory handed to the base constructor; it only forwards to the internal
        /// constructor below. Every class in this file declares its own such field, typed to itself
        /// to match its generic argument.
        /// </summary>
        private static Func<RequestBase, StorageFileNotification> create = x => new StorageFileNotification(x);

        /// <summary>
        /// Internal, so code outside the assembly gets instances only through a parent's member.
        /// The factory reaches the base constructor before requestBase is stored.
        /// </summary>
        internal StorageFileNotification(RequestBase requestBase) : base(StorageFileNotification.create)
        {
			// The inherited requestBase is the only state that the members below read.
			this.requestBase = requestBase;
        }	

		public StorageFileNotificationGetNotificationsXml GetNotificationsXml
		{
			// Each read builds a new RequestMethod and a new wrapper, so two reads return distinct
			// objects. The verb text is fixed to "GET".
			get {return new StorageFileNotificationGetNotificationsXml(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFileNotificationPostNotificationPlain PostNotificationPlain
		{
			// Same pattern with "POST" on the same base, so this and GetNotificationsXml differ
			// only in verb and returned type.
			get {return new StorageFileNotificationPostNotificationPlain(new RequestMethod(this.requestBase, "POST"));}
		}

		public StorageFileNotificationDeleteNotifications DeleteNotifications
		{
			// Same base with "DELETE"; no segment is added, so it targets this level and not a
			// single id.
			get {return new StorageFileNotificationDeleteNotifications(new RequestMethod(this.requestBase, "DELETE"));}
		}

		public StorageFileNotificationNotificationId NotificationId(string notificationId)
		{
			// A null id becomes the empty string before the RequestPath is built.
			// NotificationId("n1") wraps the base with "n1", while NotificationId(null) and
			// NotificationId("") both wrap it with "".
			return new StorageFileNotificationNotificationId(new RequestPath(this.requestBase, notificationId ?? ""));
		}
	}

    /// <summary>
    /// Level for one notification, reached only through NotificationId(string). It offers GET, PUT
    /// and DELETE wrappers on this level, plus a fixed "external-id" sub-level.
    /// </summary>
    public class StorageFileNotificationNotificationId : VelriVanBase<StorageFileNotificationNotificationId>
    {
		
        private static Func<RequestBase, StorageFileNotificationNotificationId> create = x => new StorageFileNotificationNotificationId(x);

        internal StorageFileNotificationNotificationId(RequestBase requestBase) : base(StorageFileNotificationNotificationId.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileNotificationNotificationIdGetNotification GetNotification
		{
			// GET on the id-level base. Reading this twice yields two independent wrappers.
			get {return new StorageFileNotificationNotificationIdGetNotification(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFileNotificationNotificationIdUpdateNotification UpdateNotification
		{
			// PUT on the same base as GetNotification; only the verb and the wrapper type separate
			// them.
			get {return new StorageFileNotificationNotificationIdUpdateNotification(new RequestMethod(this.requestBase, "PUT"));}
		}

		public StorageFileNotificationNotificationIdDeleteNotification DeleteNotification
		{
			// DELETE here acts on the id level. This differs from DeleteNotifications on the
			// parent, which wraps the parent's base with no id segment.
			get {return new StorageFileNotificationNotificationIdDeleteNotification(new RequestMethod(this.requestBase, "DELETE"));}
		}

		public StorageFileNotificationNotificationIdExternalId ExternalId
		{
			// The segment is the constant "external-id", so unlike NotificationId this member
			// takes no argument and has no null case.
			get {return new StorageFileNotificationNotificationIdExternalId(new RequestPath(this.requestBase, "external-id"));}
		}
	}

    /// <summary>
    /// Middle step of the external-identifier chain. Its verbs act on the "external-id" level, and
    /// ExternalId(string) goes one level further. It shares a name with the parent's ExternalId
    /// property but returns a different type.
    /// </summary>
    public class StorageFileNotificationNotificationIdExternalId : VelriVanBase<StorageFileNotificationNotificationIdExternalId>
    {
		
        private static Func<RequestBase, StorageFileNotificationNotificationIdExternalId> create = x => new StorageFileNotificationNotificationIdExternalId(x);

        internal StorageFileNotificationNotificationIdExternalId(RequestBase requestBase) : base(StorageFileNotificationNotificationIdExternalId.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileNotificationNotificationIdExternalIdGetExternalIdentifiers GetExternalIdentifiers
		{
			// GET on the "external-id" level.
			get {return new StorageFileNotificationNotificationIdExternalIdGetExternalIdentifiers(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFileNotificationNotificationIdExternalIdClearExternalIdentifiers ClearExternalIdentifiers
		{
			// DELETE on the "external-id" level. RemoveExternalIdentifier one level down uses
			// DELETE on the deeper base instead.
			get {return new StorageFileNotificationNotificationIdExternalIdClearExternalIdentifiers(new RequestMethod(this.requestBase, "DELETE"));}
		}

		public StorageFileNotificationNotificationIdExternalIdExternalId ExternalId(string externalId)
		{
			// Same null rule as NotificationId: ExternalId(null) wraps the base with "".
			// ExternalId("e1") wraps it with "e1".
			return new StorageFileNotificationNotificationIdExternalIdExternalId(new RequestPath(this.requestBase, externalId ?? ""));
		}
	}

    /// <summary>
    /// Deepest notification level, reached as NotificationId(id).ExternalId.ExternalId(externalId).
    /// It offers only PUT and DELETE; there is no GET wrapper at this depth.
    /// </summary>
    public class StorageFileNotificationNotificationIdExternalIdExternalId : VelriVanBase<StorageFileNotificationNotificationIdExternalIdExternalId>
    {
		
        private static Func<RequestBase, StorageFileNotificationNotificationIdExternalIdExternalId> create = x => new StorageFileNotificationNotificationIdExternalIdExternalId(x);

        internal StorageFileNotificationNotificationIdExternalIdExternalId(RequestBase requestBase) : base(StorageFileNotificationNotificationIdExternalIdExternalId.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileNotificationNotificationIdExternalIdExternalIdSetExternalId SetExternalId
		{
			// PUT on the base that carries the caller's external id.
			get {return new StorageFileNotificationNotificationIdExternalIdExternalIdSetExternalId(new RequestMethod(this.requestBase, "PUT"));}
		}

		public StorageFileNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier RemoveExternalIdentifier
		{
			get {return new StorageFileNotificationNotificationIdExternalIdExternalIdRemoveExternalIdentifier(new RequestMethod(this.requestBase, "DELETE"));}
		}
	}

    /// <summary>
    /// Root of one file tree. GetXml and DeleteFile act on this level directly. Nine properties
    /// descend by a constant segment, and two methods descend by caller text behind a fixed prefix.
    /// </summary>
    public class StorageFilePathPath : VelriVanBase<StorageFilePathPath>
    {
		
        private static Func<RequestBase, StorageFilePathPath> create = x => new StorageFilePathPath(x);

        internal StorageFilePathPath(RequestBase requestBase) : base(StorageFilePathPath.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathGetXml GetXml
		{
			// GET on the file's own base. GetXml and DeleteFile are the only verb wrappers at this
			// root.
			get {return new StorageFilePathPathGetXml(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFilePathPathDeleteFile DeleteFile
		{
			get {return new StorageFilePathPathDeleteFile(new RequestMethod(this.requestBase, "DELETE"));}
		}

		public StorageFilePathPathAbandon Abandon
		{
			// Constant segment "abandon". The returned level has a member of the same name, so the
			// full chain reads Abandon.Abandon.
			get {return new StorageFilePathPathAbandon(new RequestPath(this.requestBase, "abandon"));}
		}

		public StorageFilePathPathData Data
		{
			get {return new StorageFilePathPathData(new RequestPath(this.requestBase, "data"));}
		}

		public StorageFilePathPathEntity Entity
		{
			get {return new StorageFilePathPathEntity(new RequestPath(this.requestBase, "entity"));}
		}

		public StorageFilePathPathImport Import
		{
			get {return new StorageFilePathPathImport(new RequestPath(this.requestBase, "import"));}
		}

		public StorageFilePathPathImportAssetmap ImportAssetmap
		{
			// The whole text "import/assetmap" goes into one RequestPath, reaching its level in a
			// single step. StorageFilePathPathImport has no member that continues there, so this
			// property is the only route shown.
			get {return new StorageFilePathPathImportAssetmap(new RequestPath(this.requestBase, "import/assetmap"));}
		}

		public StorageFilePathPathMetadata Metadata
		{
			get {return new StorageFilePathPathMetadata(new RequestPath(this.requestBase, "metadata"));}
		}

		public StorageFilePathPathPath Path
		{
			get {return new StorageFilePathPathPath(new RequestPath(this.requestBase, "path"));}
		}

		public StorageFilePathPathReIndex ReIndex
		{
			get {return new StorageFilePathPathReIndex(new RequestPath(this.requestBase, "re-index"));}
		}

		public StorageFilePathPathRestore Restore
		{
			// Constant segment "restore"; like "abandon" and "re-index", its level offers a single
			// PUT wrapper.
			get {return new StorageFilePathPathRestore(new RequestPath(this.requestBase, "restore"));}
		}

		public StorageFilePathPathStateState StateState(string state)
		{
			// There is no null guard here. C# string concatenation treats null as empty, so
			// StateState(null) yields "state/" and StateState("archived") yields "state/archived".
			// The caller's text is inserted unchanged, slashes included.
			return new StorageFilePathPathStateState(new RequestPath(this.requestBase, "state/" + state));
		}

		public StorageFilePathPathStorageTargetStorageId StorageTargetStorageId(string targetStorageId)
		{
			// Same concatenation rule: StorageTargetStorageId("s2") yields "storage/s2", and null
			// yields "storage/".
			return new StorageFilePathPathStorageTargetStorageId(new RequestPath(this.requestBase, "storage/" + targetStorageId));
		}
	}

    /// <summary>
    /// "abandon" level with a single wrapper, which uses PUT.
    /// </summary>
    public class StorageFilePathPathAbandon : VelriVanBase<StorageFilePathPathAbandon>
    {
		
        private static Func<RequestBase, StorageFilePathPathAbandon> create = x => new StorageFilePathPathAbandon(x);

        internal StorageFilePathPathAbandon(RequestBase requestBase) : base(StorageFilePathPathAbandon.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathAbandonAbandon Abandon
		{
			get {return new StorageFilePathPathAbandonAbandon(new RequestMethod(this.requestBase, "PUT"));}
		}
	}

    /// <summary>
    /// "data" level offering GET and POST on the same base, distinguished only by verb and wrapper
    /// type.
    /// </summary>
    public class StorageFilePathPathData : VelriVanBase<StorageFilePathPathData>
    {
		
        private static Func<RequestBase, StorageFilePathPathData> create = x => new StorageFilePathPathData(x);

        internal StorageFilePathPathData(RequestBase requestBase) : base(StorageFilePathPathData.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathDataGetFileData GetFileData
		{
			get {return new StorageFilePathPathDataGetFileData(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFilePathPathDataUploadRawFile UploadRawFile
		{
			get {return new StorageFilePathPathDataUploadRawFile(new RequestMethod(this.requestBase, "POST"));}
		}
	}

    /// <summary>
    /// "entity" level offering only DELETE.
    /// </summary>
    public class StorageFilePathPathEntity : VelriVanBase<StorageFilePathPathEntity>
    {
		
        private static Func<RequestBase, StorageFilePathPathEntity> create = x => new StorageFilePathPathEntity(x);

        internal StorageFilePathPathEntity(RequestBase requestBase) : base(StorageFilePathPathEntity.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathEntityDeleteEntity DeleteEntity
		{
			get {return new StorageFilePathPathEntityDeleteEntity(new RequestMethod(this.requestBase, "DELETE"));}
		}
	}

    /// <summary>
    /// "import" level offering only POST.
    /// </summary>
    public class StorageFilePathPathImport : VelriVanBase<StorageFilePathPathImport>
    {
		
        private static Func<RequestBase, StorageFilePathPathImport> create = x => new StorageFilePathPathImport(x);

        internal StorageFilePathPathImport(RequestBase requestBase) : base(StorageFilePathPathImport.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathImportPostImport PostImport
		{
			get {return new StorageFilePathPathImportPostImport(new RequestMethod(this.requestBase, "POST"));}
		}
	}

    /// <summary>
    /// Level reached directly by ImportAssetmap with "import/assetmap"; it offers only POST.
    /// </summary>
    public class StorageFilePathPathImportAssetmap : VelriVanBase<StorageFilePathPathImportAssetmap>
    {
		
        private static Func<RequestBase, StorageFilePathPathImportAssetmap> create = x => new StorageFilePathPathImportAssetmap(x);

        internal StorageFilePathPathImportAssetmap(RequestBase requestBase) : base(StorageFilePathPathImportAssetmap.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathImportAssetmapPostImportAssetMap PostImportAssetMap
		{
			get {return new StorageFilePathPathImportAssetmapPostImportAssetMap(new RequestMethod(this.requestBase, "POST"));}
		}
	}

    /// <summary>
    /// "metadata" level. Three verb wrappers act on this level itself, and two methods descend by
    /// caller text.
    /// </summary>
    public class StorageFilePathPathMetadata : VelriVanBase<StorageFilePathPathMetadata>
    {
		
        private static Func<RequestBase, StorageFilePathPathMetadata> create = x => new StorageFilePathPathMetadata(x);

        internal StorageFilePathPathMetadata(RequestBase requestBase) : base(StorageFilePathPathMetadata.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathMetadataGetAllMetadata GetAllMetadata
		{
			get {return new StorageFilePathPathMetadataGetAllMetadata(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFilePathPathMetadataSetMetadata SetMetadata
		{
			get {return new StorageFilePathPathMetadataSetMetadata(new RequestMethod(this.requestBase, "PUT"));}
		}

		public StorageFilePathPathMetadataClearMetadata ClearMetadata
		{
			get {return new StorageFilePathPathMetadataClearMetadata(new RequestMethod(this.requestBase, "DELETE"));}
		}

		public StorageFilePathPathMetadataKeypath Keypath(string keypath)
		{
			// Keypath and Prefix build the same RequestPath from the same text, with null turned
			// into "". Keypath("a") and Prefix("a") therefore wrap identical arguments, and only
			// the returned type differs, which decides the verbs offered next.
			return new StorageFilePathPathMetadataKeypath(new RequestPath(this.requestBase, keypath ?? ""));
		}

		public StorageFilePathPathMetadataPrefix Prefix(string prefix)
		{
			return new StorageFilePathPathMetadataPrefix(new RequestPath(this.requestBase, prefix ?? ""));
		}
	}

    /// <summary>
    /// Level for one caller-supplied key path. GetAllMetadata and GetMetadataAsText both wrap "GET"
    /// on the same base, so the request they start is the same here. Any difference lies in their
    /// own types.
    /// </summary>
    public class StorageFilePathPathMetadataKeypath : VelriVanBase<StorageFilePathPathMetadataKeypath>
    {
		
        private static Func<RequestBase, StorageFilePathPathMetadataKeypath> create = x => new StorageFilePathPathMetadataKeypath(x);

        internal StorageFilePathPathMetadataKeypath(RequestBase requestBase) : base(StorageFilePathPathMetadataKeypath.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathMetadataKeypathGetAllMetadata GetAllMetadata
		{
			get {return new StorageFilePathPathMetadataKeypathGetAllMetadata(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFilePathPathMetadataKeypathGetMetadataAsText GetMetadataAsText
		{
			// Same verb and base as GetAllMetadata above; only the returned type differs.
			get {return new StorageFilePathPathMetadataKeypathGetMetadataAsText(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFilePathPathMetadataKeypathSetMetadata SetMetadata
		{
			get {return new StorageFilePathPathMetadataKeypathSetMetadata(new RequestMethod(this.requestBase, "PUT"));}
		}

		public StorageFilePathPathMetadataKeypathClearMetadata ClearMetadata
		{
			get {return new StorageFilePathPathMetadataKeypathClearMetadata(new RequestMethod(this.requestBase, "DELETE"));}
		}
	}

    /// <summary>
    /// Level reached through Prefix(string); it offers only PUT, unlike the Keypath level's four
    /// wrappers.
    /// </summary>
    public class StorageFilePathPathMetadataPrefix : VelriVanBase<StorageFilePathPathMetadataPrefix>
    {
		
        private static Func<RequestBase, StorageFilePathPathMetadataPrefix> create = x => new StorageFilePathPathMetadataPrefix(x);

        internal StorageFilePathPathMetadataPrefix(RequestBase requestBase) : base(StorageFilePathPathMetadataPrefix.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathMetadataPrefixSetMetadata SetMetadata
		{
			get {return new StorageFilePathPathMetadataPrefixSetMetadata(new RequestMethod(this.requestBase, "PUT"));}
		}
	}

    /// <summary>
    /// "path" level; its single wrapper uses POST.
    /// </summary>
    public class StorageFilePathPathPath : VelriVanBase<StorageFilePathPathPath>
    {
		
        private static Func<RequestBase, StorageFilePathPathPath> create = x => new StorageFilePathPathPath(x);

        internal StorageFilePathPathPath(RequestBase requestBase) : base(StorageFilePathPathPath.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathPathPostNewPath PostNewPath
		{
			get {return new StorageFilePathPathPathPostNewPath(new RequestMethod(this.requestBase, "POST"));}
		}
	}

    /// <summary>
    /// "re-index" level with a single PUT wrapper named Reindex.
    /// </summary>
    public class StorageFilePathPathReIndex : VelriVanBase<StorageFilePathPathReIndex>
    {
		
        private static Func<RequestBase, StorageFilePathPathReIndex> create = x => new StorageFilePathPathReIndex(x);

        internal StorageFilePathPathReIndex(RequestBase requestBase) : base(StorageFilePathPathReIndex.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathReIndexReindex Reindex
		{
			get {return new StorageFilePathPathReIndexReindex(new RequestMethod(this.requestBase, "PUT"));}
		}
	}

    /// <summary>
    /// "restore" level with a single PUT wrapper.
    /// </summary>
    public class StorageFilePathPathRestore : VelriVanBase<StorageFilePathPathRestore>
    {
		
        private static Func<RequestBase, StorageFilePathPathRestore> create = x => new StorageFilePathPathRestore(x);

        internal StorageFilePathPathRestore(RequestBase requestBase) : base(StorageFilePathPathRestore.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathRestoreRestore Restore
		{
			get {return new StorageFilePathPathRestoreRestore(new RequestMethod(this.requestBase, "PUT"));}
		}
	}

    /// <summary>
    /// Level reached by StateState(state), so its base carries "state/" plus the caller's text.
    /// </summary>
    public class StorageFilePathPathStateState : VelriVanBase<StorageFilePathPathStateState>
    {
		
        private static Func<RequestBase, StorageFilePathPathStateState> create = x => new StorageFilePathPathStateState(x);

        internal StorageFilePathPathStateState(RequestBase requestBase) : base(StorageFilePathPathStateState.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathStateStatePostNewPath PostNewPath
		{
			// The verb here is "PUT". The "path" level's member of the same name uses "POST", so
			// the two cannot be swapped.
			get {return new StorageFilePathPathStateStatePostNewPath(new RequestMethod(this.requestBase, "PUT"));}
		}
	}

    /// <summary>
    /// Level reached by StorageTargetStorageId, whose base carries "storage/" plus the caller's
    /// text.
    /// </summary>
    public class StorageFilePathPathStorageTargetStorageId : VelriVanBase<StorageFilePathPathStorageTargetStorageId>
    {
		
        private static Func<RequestBase, StorageFilePathPathStorageTargetStorageId> create = x => new StorageFilePathPathStorageTargetStorageId(x);

        internal StorageFilePathPathStorageTargetStorageId(RequestBase requestBase) : base(StorageFilePathPathStorageTargetStorageId.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFilePathPathStorageTargetStorageIdPostCopy PostCopy
		{
			// POST on the "storage/{id}" base.
			get {return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestMethod(this.requestBase, "POST"));}
		}
	}

    /// <summary>
    /// Second file root, shaped member for member like StorageFilePathPath. It has the same
    /// segments, the same verbs and the same null behaviour in its two prefixed methods. Every
    /// returned type is a Uri variant, so a chain started here stays in this tree.
    /// </summary>
    public class StorageFileUriUri : VelriVanBase<StorageFileUriUri>
    {
		
        private static Func<RequestBase, StorageFileUriUri> create = x => new StorageFileUriUri(x);

        internal StorageFileUriUri(RequestBase requestBase) : base(StorageFileUriUri.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriGetXml GetXml
		{
			get {return new StorageFileUriUriGetXml(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFileUriUriDeleteFile DeleteFile
		{
			get {return new StorageFileUriUriDeleteFile(new RequestMethod(this.requestBase, "DELETE"));}
		}

		public StorageFileUriUriAbandon Abandon
		{
			// Constant "abandon", as on the path tree; the chain reads Abandon.Abandon.
			get {return new StorageFileUriUriAbandon(new RequestPath(this.requestBase, "abandon"));}
		}

		public StorageFileUriUriData Data
		{
			get {return new StorageFileUriUriData(new RequestPath(this.requestBase, "data"));}
		}

		public StorageFileUriUriEntity Entity
		{
			get {return new StorageFileUriUriEntity(new RequestPath(this.requestBase, "entity"));}
		}

		public StorageFileUriUriImport Import
		{
			get {return new StorageFileUriUriImport(new RequestPath(this.requestBase, "import"));}
		}

		public StorageFileUriUriImportAssetmap ImportAssetmap
		{
			// One RequestPath with "import/assetmap", mirroring the path tree;
			// StorageFileUriUriImport offers no member leading here.
			get {return new StorageFileUriUriImportAssetmap(new RequestPath(this.requestBase, "import/assetmap"));}
		}

		public StorageFileUriUriMetadata Metadata
		{
			get {return new StorageFileUriUriMetadata(new RequestPath(this.requestBase, "metadata"));}
		}

		public StorageFileUriUriPath Path
		{
			get {return new StorageFileUriUriPath(new RequestPath(this.requestBase, "path"));}
		}

		public StorageFileUriUriReIndex ReIndex
		{
			get {return new StorageFileUriUriReIndex(new RequestPath(this.requestBase, "re-index"));}
		}

		public StorageFileUriUriRestore Restore
		{
			get {return new StorageFileUriUriRestore(new RequestPath(this.requestBase, "restore"));}
		}

		public StorageFileUriUriStateState StateState(string state)
		{
			// No null guard: StateState(null) yields "state/" and StateState("done") yields
			// "state/done".
			return new StorageFileUriUriStateState(new RequestPath(this.requestBase, "state/" + state));
		}

		public StorageFileUriUriStorageTargetStorageId StorageTargetStorageId(string targetStorageId)
		{
			// Same concatenation: StorageTargetStorageId("s2") yields "storage/s2", and null
			// yields "storage/".
			return new StorageFileUriUriStorageTargetStorageId(new RequestPath(this.requestBase, "storage/" + targetStorageId));
		}
	}

    public class StorageFileUriUriAbandon : VelriVanBase<StorageFileUriUriAbandon>
    {
		
        private static Func<RequestBase, StorageFileUriUriAbandon> create = x => new StorageFileUriUriAbandon(x);

        internal StorageFileUriUriAbandon(RequestBase requestBase) : base(StorageFileUriUriAbandon.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriAbandonAbandon Abandon
		{
			get {return new StorageFileUriUriAbandonAbandon(new RequestMethod(this.requestBase, "PUT"));}
		}
	}

    /// <summary>
    /// "data" level offering GET and POST on one base.
    /// </summary>
    public class StorageFileUriUriData : VelriVanBase<StorageFileUriUriData>
    {
		
        private static Func<RequestBase, StorageFileUriUriData> create = x => new StorageFileUriUriData(x);

        internal StorageFileUriUriData(RequestBase requestBase) : base(StorageFileUriUriData.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriDataGetFileData GetFileData
		{
			get {return new StorageFileUriUriDataGetFileData(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFileUriUriDataUploadRawFile UploadRawFile
		{
			get {return new StorageFileUriUriDataUploadRawFile(new RequestMethod(this.requestBase, "POST"));}
		}
	}

    /// <summary>
    /// "entity" level offering only DELETE.
    /// </summary>
    public class StorageFileUriUriEntity : VelriVanBase<StorageFileUriUriEntity>
    {
		
        private static Func<RequestBase, StorageFileUriUriEntity> create = x => new StorageFileUriUriEntity(x);

        internal StorageFileUriUriEntity(RequestBase requestBase) : base(StorageFileUriUriEntity.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriEntityDeleteEntity DeleteEntity
		{
			get {return new StorageFileUriUriEntityDeleteEntity(new RequestMethod(this.requestBase, "DELETE"));}
		}
	}

    /// <summary>
    /// "import" level offering only POST.
    /// </summary>
    public class StorageFileUriUriImport : VelriVanBase<StorageFileUriUriImport>
    {
		
        private static Func<RequestBase, StorageFileUriUriImport> create = x => new StorageFileUriUriImport(x);

        internal StorageFileUriUriImport(RequestBase requestBase) : base(StorageFileUriUriImport.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriImportPostImport PostImport
		{
			get {return new StorageFileUriUriImportPostImport(new RequestMethod(this.requestBase, "POST"));}
		}
	}

    /// <summary>
    /// Reached directly by ImportAssetmap; it offers only POST.
    /// </summary>
    public class StorageFileUriUriImportAssetmap : VelriVanBase<StorageFileUriUriImportAssetmap>
    {
		
        private static Func<RequestBase, StorageFileUriUriImportAssetmap> create = x => new StorageFileUriUriImportAssetmap(x);

        internal StorageFileUriUriImportAssetmap(RequestBase requestBase) : base(StorageFileUriUriImportAssetmap.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriImportAssetmapPostImportAssetMap PostImportAssetMap
		{
			get {return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestMethod(this.requestBase, "POST"));}
		}
	}

    /// <summary>
    /// "metadata" level with three verb wrappers and two descending methods.
    /// </summary>
    public class StorageFileUriUriMetadata : VelriVanBase<StorageFileUriUriMetadata>
    {
		
        private static Func<RequestBase, StorageFileUriUriMetadata> create = x => new StorageFileUriUriMetadata(x);

        internal StorageFileUriUriMetadata(RequestBase requestBase) : base(StorageFileUriUriMetadata.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriMetadataGetAllMetadata GetAllMetadata
		{
			get {return new StorageFileUriUriMetadataGetAllMetadata(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFileUriUriMetadataSetMetadata SetMetadata
		{
			get {return new StorageFileUriUriMetadataSetMetadata(new RequestMethod(this.requestBase, "PUT"));}
		}

		public StorageFileUriUriMetadataClearMetadata ClearMetadata
		{
			get {return new StorageFileUriUriMetadataClearMetadata(new RequestMethod(this.requestBase, "DELETE"));}
		}

		public StorageFileUriUriMetadataKeypath Keypath(string keypath)
		{
			// Null becomes "" here and in Prefix, so both build the same RequestPath from the same
			// text; only the returned type differs.
			return new StorageFileUriUriMetadataKeypath(new RequestPath(this.requestBase, keypath ?? ""));
		}

		public StorageFileUriUriMetadataPrefix Prefix(string prefix)
		{
			return new StorageFileUriUriMetadataPrefix(new RequestPath(this.requestBase, prefix ?? ""));
		}
	}

    /// <summary>
    /// Key-path level. GetAllMetadata and GetMetadataAsText both wrap "GET" on the same base.
    /// </summary>
    public class StorageFileUriUriMetadataKeypath : VelriVanBase<StorageFileUriUriMetadataKeypath>
    {
		
        private static Func<RequestBase, StorageFileUriUriMetadataKeypath> create = x => new StorageFileUriUriMetadataKeypath(x);

        internal StorageFileUriUriMetadataKeypath(RequestBase requestBase) : base(StorageFileUriUriMetadataKeypath.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriMetadataKeypathGetAllMetadata GetAllMetadata
		{
			get {return new StorageFileUriUriMetadataKeypathGetAllMetadata(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFileUriUriMetadataKeypathGetMetadataAsText GetMetadataAsText
		{
			get {return new StorageFileUriUriMetadataKeypathGetMetadataAsText(new RequestMethod(this.requestBase, "GET"));}
		}

		public StorageFileUriUriMetadataKeypathSetMetadata SetMetadata
		{
			get {return new StorageFileUriUriMetadataKeypathSetMetadata(new RequestMethod(this.requestBase, "PUT"));}
		}

		public StorageFileUriUriMetadataKeypathClearMetadata ClearMetadata
		{
			get {return new StorageFileUriUriMetadataKeypathClearMetadata(new RequestMethod(this.requestBase, "DELETE"));}
		}
	}

    /// <summary>
    /// Prefix level offering only PUT.
    /// </summary>
    public class StorageFileUriUriMetadataPrefix : VelriVanBase<StorageFileUriUriMetadataPrefix>
    {
		
        private static Func<RequestBase, StorageFileUriUriMetadataPrefix> create = x => new StorageFileUriUriMetadataPrefix(x);

        internal StorageFileUriUriMetadataPrefix(RequestBase requestBase) : base(StorageFileUriUriMetadataPrefix.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriMetadataPrefixSetMetadata SetMetadata
		{
			get {return new StorageFileUriUriMetadataPrefixSetMetadata(new RequestMethod(this.requestBase, "PUT"));}
		}
	}

    /// <summary>
    /// "path" level; its single wrapper uses POST.
    /// </summary>
    public class StorageFileUriUriPath : VelriVanBase<StorageFileUriUriPath>
    {
		
        private static Func<RequestBase, StorageFileUriUriPath> create = x => new StorageFileUriUriPath(x);

        internal StorageFileUriUriPath(RequestBase requestBase) : base(StorageFileUriUriPath.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriPathPostNewPath PostNewPath
		{
			get {return new StorageFileUriUriPathPostNewPath(new RequestMethod(this.requestBase, "POST"));}
		}
	}

    /// <summary>
    /// "re-index" level with one PUT wrapper.
    /// </summary>
    public class StorageFileUriUriReIndex : VelriVanBase<StorageFileUriUriReIndex>
    {
		
        private static Func<RequestBase, StorageFileUriUriReIndex> create = x => new StorageFileUriUriReIndex(x);

        internal StorageFileUriUriReIndex(RequestBase requestBase) : base(StorageFileUriUriReIndex.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriReIndexReindex Reindex
		{
			get {return new StorageFileUriUriReIndexReindex(new RequestMethod(this.requestBase, "PUT"));}
		}
	}

    /// <summary>
    /// "restore" level with one PUT wrapper.
    /// </summary>
    public class StorageFileUriUriRestore : VelriVanBase<StorageFileUriUriRestore>
    {
		
        private static Func<RequestBase, StorageFileUriUriRestore> create = x => new StorageFileUriUriRestore(x);

        internal StorageFileUriUriRestore(RequestBase requestBase) : base(StorageFileUriUriRestore.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriRestoreRestore Restore
		{
			get {return new StorageFileUriUriRestoreRestore(new RequestMethod(this.requestBase, "PUT"));}
		}
	}

    /// <summary>
    /// Level reached by StateState(state); its base carries "state/" plus the caller's text.
    /// </summary>
    public class StorageFileUriUriStateState : VelriVanBase<StorageFileUriUriStateState>
    {
		
        private static Func<RequestBase, StorageFileUriUriStateState> create = x => new StorageFileUriUriStateState(x);

        internal StorageFileUriUriStateState(RequestBase requestBase) : base(StorageFileUriUriStateState.create)
        {
			this.requestBase = requestBase;
        }	

		public StorageFileUriUriStateStatePostNewPath PostNewPath
		{
			// Verb is "PUT", matching the path tree's state level and not the "path" level's POST.
			get {return new StorageFileUriUriStateStatePostNewPath(new RequestMethod(this.requestBase, "PUT"));}
		}
	}
}
