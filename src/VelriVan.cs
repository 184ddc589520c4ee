/*
 * Fluent request builders for file-storage endpoints: each class wraps a RequestBase, and each
 * option method or property returns a new instance of the same class around another parameter
 * layered on the current request, so options are chained before one terminal Call method runs the
 * request. The terminal calls differ only by the reply they expect: CallXml deserializes into a
 * schema type such as JobType, FileType or SimpleMetadataType, CallText returns a string,
 * CallBinary returns bytes, and CallVoid returns nothing. When a typed schema object is sent, the
 * second argument to the RequestBase call is true; calls with no input, or with a plain object
 * input, pass false. The Obj variants first run an arbitrary object through ObjectConverter into
 * the expected schema type.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Text;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Builder for the import call on a storage file path, the largest option set in this file; its
	/// terminal call posts a MetadataType body and returns the resulting JobType.
	/// </summary>
	public class StorageFilePathPathImportPostImport : VelriVanBase<StorageFilePathPathImportPostImport>
	{
		/// <summary>
		/// The constructor is internal, so callers obtain instances from other builders in the
		/// assembly, never directly. The lambda passed to the base rebuilds this same type around
		/// any given RequestBase, and the argument is stored in the requestBase field the base
		/// class declares.
		/// </summary>
		internal StorageFilePathPathImportPostImport(RequestBase requestBase) : base((x) => new StorageFilePathPathImportPostImport(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Every option method follows this shape: it does not reassign this instance's
		/// requestBase, but wraps it in a RequestQueryParameter and returns a new builder, so the
		/// result of each call must be kept, as in builder.Id("a").Tag("b"). Discarding the return
		/// value loses the option.
		/// </summary>
		public StorageFilePathPathImportPostImport Id(string id) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "id", id));
		}
		public StorageFilePathPathImportPostImport Tag(string tag) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "tag", tag));
		}
		public StorageFilePathPathImportPostImport CreateThumbnails(bool createThumbnails) 
		{
			// bool.ToString() yields "True" or "False" with a capital first letter, so
			// CreateThumbnails(true) sends createThumbnails=True; all boolean options in this file
			// are formatted the same way.
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}
		public StorageFilePathPathImportPostImport Thumbnails(bool thumbnails) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}
		public StorageFilePathPathImportPostImport ThumbnailService(string thumbnailService) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}
		public StorageFilePathPathImportPostImport CreatePosters(string createPosters) 
		{
			// Unlike the boolean flags around it, this value is a string and is passed through
			// without formatting.
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}
		public StorageFilePathPathImportPostImport RequireFastStart(bool requireFastStart) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}
		public StorageFilePathPathImportPostImport OverrideFastStart(bool overrideFastStart) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}
		public StorageFilePathPathImportPostImport FastStartLength(string fastStartLength) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}
		public StorageFilePathPathImportPostImport Original(string original) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "original", original));
		}

		/// <summary>
		/// Takes any string as the priority value; the six properties below are shortcuts that each
		/// pass one fixed upper-case value, for example PriorityHigh passes "HIGH".
		/// </summary>
		public StorageFilePathPathImportPostImport Priority(string priority)
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// A property rather than a method, so it is written without parentheses, as
		/// builder.PriorityImmediate.Call...; like the methods, it returns a new wrapper each time
		/// it is read.
		/// </summary>
		public StorageFilePathPathImportPostImport PriorityImmediate
		{
			get
			{
				return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		public StorageFilePathPathImportPostImport PriorityHighest
		{
			get
			{
				return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		public StorageFilePathPathImportPostImport PriorityHigh
		{
			get
			{
				return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		public StorageFilePathPathImportPostImport PriorityMedium
		{
			get
			{
				return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		public StorageFilePathPathImportPostImport PriorityLow
		{
			get
			{
				return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		public StorageFilePathPathImportPostImport PriorityLowest
		{
			get
			{
				return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		/// <summary>
		/// The notification, notificationData and jobmetadata options appear on each job-returning
		/// builder in this file and are passed through as plain strings.
		/// </summary>
		public StorageFilePathPathImportPostImport Notification(string notification) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "notification", notification));
		}
		public StorageFilePathPathImportPostImport NotificationData(string notificationData) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		public StorageFilePathPathImportPostImport Jobmetadata(string jobmetadata) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		public StorageFilePathPathImportPostImport Settings(string settings) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "settings", settings));
		}
		public StorageFilePathPathImportPostImport NoTranscode(bool noTranscode) 
		{
			// The query key here is hyphenated, "no-transcode", unlike the camelCase keys of the
			// other options, so renaming it to match them would change the parameter that is sent.
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}
		public StorageFilePathPathImportPostImport AllowReimport(bool allowReimport) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}
		public StorageFilePathPathImportPostImport Filename(string filename) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "filename", filename));
		}
		public StorageFilePathPathImportPostImport ResourceId(string resourceId) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}
		public StorageFilePathPathImportPostImport ImportTag(string importTag) 
		{
			return new StorageFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "importTag", importTag));
		}
		/// <summary>
		/// Sends the typed MetadataType as the request body with the second argument true, and
		/// deserializes the reply as a JobType.
		/// </summary>
		public JobType CallXml(MetadataType input) 
		{
			return requestBase.CallXml<JobType>(input, true);
		}
		public JobType CallXmlObj(object input) 
		{
			// Converts an arbitrary object to MetadataType with ObjectConverter first, then makes
			// the same call as CallXml, so both paths reach RequestBase with the same typed body.
			return requestBase.CallXml<JobType>(ObjectConverter.Convert<MetadataType>(input), true);
		}
	}
	/// <summary>
	/// Builder with no options: the request is fully formed by the time it is constructed, and
	/// CallVoid only runs it.
	/// </summary>
	public class StorageFilePathPathMetadataClearMetadata : VelriVanBase<StorageFilePathPathMetadataClearMetadata>
	{
		internal StorageFilePathPathMetadataClearMetadata(RequestBase requestBase) : base((x) => new StorageFilePathPathMetadataClearMetadata(x))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid() 
		{
			// No body is sent (null) and nothing is read back from the reply.
			requestBase.CallVoid(null, false);
		}
	}
	/// <summary>
	/// Reads all metadata for the path and deserializes the reply as a SimpleMetadataType; no body
	/// is sent.
	/// </summary>
	public class StorageFilePathPathMetadataGetAllMetadata : VelriVanBase<StorageFilePathPathMetadataGetAllMetadata>
	{
		internal StorageFilePathPathMetadataGetAllMetadata(RequestBase requestBase) : base((x) => new StorageFilePathPathMetadataGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}
		public SimpleMetadataType CallXml() 
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}
	}
	/// <summary>
	/// Same no-option, no-body, void shape as the other clear-metadata builder, differing only in
	/// the RequestBase it is built on.
	/// </summary>
	public class StorageFilePathPathMetadataKeypathClearMetadata : VelriVanBase<StorageFilePathPathMetadataKeypathClearMetadata>
	{
		internal StorageFilePathPathMetadataKeypathClearMetadata(RequestBase requestBase) : base((x) => new StorageFilePathPathMetadataKeypathClearMetadata(x))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid() 
		{
			requestBase.CallVoid(null, false);
		}
	}
	public class StorageFilePathPathMetadataKeypathGetAllMetadata : VelriVanBase<StorageFilePathPathMetadataKeypathGetAllMetadata>
	{
		internal StorageFilePathPathMetadataKeypathGetAllMetadata(RequestBase requestBase) : base((x) => new StorageFilePathPathMetadataKeypathGetAllMetadata(x))
		{
			this.requestBase = requestBase;
		}
		public SimpleMetadataType CallXml() 
		{
			return requestBase.CallXml<SimpleMetadataType>(null, false);
		}
	}
	/// <summary>
	/// The only metadata builder here that returns the reply as raw text rather than a deserialized
	/// schema object.
	/// </summary>
	public class StorageFilePathPathMetadataKeypathGetMetadataAsText : VelriVanBase<StorageFilePathPathMetadataKeypathGetMetadataAsText>
	{
		internal StorageFilePathPathMetadataKeypathGetMetadataAsText(RequestBase requestBase) : base((x) => new StorageFilePathPathMetadataKeypathGetMetadataAsText(x))
		{
			this.requestBase = requestBase;
		}
		public string CallText() 
		{
			// Returns the reply body as a string without parsing it.
			return requestBase.CallText(null, false);
		}
	}
	public class StorageFilePathPathMetadataKeypathSetMetadata : VelriVanBase<StorageFilePathPathMetadataKeypathSetMetadata>
	{
		internal StorageFilePathPathMetadataKeypathSetMetadata(RequestBase requestBase) : base((x) => new StorageFilePathPathMetadataKeypathSetMetadata(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>
		/// Unlike the SimpleMetadataType setters below, this takes a plain object, sends it without
		/// conversion, and passes false as the second argument.
		/// </summary>
		public void CallVoid(object input) 
		{
			requestBase.CallVoid(input, false);
		}
	}

	/// <summary>
	/// Setter that accepts either a typed SimpleMetadataType or any object convertible to one; both
	/// entry points end in the same CallVoid with true.
	/// </summary>
	public class StorageFilePathPathMetadataPrefixSetMetadata : VelriVanBase<StorageFilePathPathMetadataPrefixSetMetadata>
	{
		internal StorageFilePathPathMetadataPrefixSetMetadata(RequestBase requestBase) : base((x) => new StorageFilePathPathMetadataPrefixSetMetadata(x))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid(SimpleMetadataType input) 
		{
			// The typed body is passed with true, matching the other calls in this file that send
			// a schema object.
			requestBase.CallVoid(input, true);
		}
		public void CallVoidObj(object input) 
		{
			// ObjectConverter maps the input to SimpleMetadataType before sending, so callers can
			// pass a differently typed object with a matching shape.
			requestBase.CallVoid(ObjectConverter.Convert<SimpleMetadataType>(input), true);
		}
	}
	/// <summary>
	/// Same two entry points and the same calls as the prefix setter above; only the RequestBase it
	/// is built on differs.
	/// </summary>
	public class StorageFilePathPathMetadataSetMetadata : VelriVanBase<StorageFilePathPathMetadataSetMetadata>
	{
		internal StorageFilePathPathMetadataSetMetadata(RequestBase requestBase) : base((x) => new StorageFilePathPathMetadataSetMetadata(x))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid(SimpleMetadataType input) 
		{
			requestBase.CallVoid(input, true);
		}
		public void CallVoidObj(object input) 
		{
			requestBase.CallVoid(ObjectConverter.Convert<SimpleMetadataType>(input), true);
		}
	}
	/// <summary>
	/// Builder whose query options storage, path, duplicate and state are added as query
	/// parameters; the reply can be read either as a FileType or as raw text.
	/// </summary>
	public class StorageFilePathPathPathPostNewPath : VelriVanBase<StorageFilePathPathPathPostNewPath>
	{
		internal StorageFilePathPathPathPostNewPath(RequestBase requestBase) : base((x) => new StorageFilePathPathPathPostNewPath(x))
		{
			this.requestBase = requestBase;
		}
		public StorageFilePathPathPathPostNewPath Storage(string storage) 
		{
			return new StorageFilePathPathPathPostNewPath(new RequestQueryParameter(requestBase, "storage", storage));
		}
		public StorageFilePathPathPathPostNewPath Path(string path) 
		{
			return new StorageFilePathPathPathPostNewPath(new RequestQueryParameter(requestBase, "path", path));
		}
		/// <summary>
		/// Formatted with bool.ToString(), so Duplicate(false) sends duplicate=False.
		/// </summary>
		public StorageFilePathPathPathPostNewPath Duplicate(bool duplicate) 
		{
			return new StorageFilePathPathPathPostNewPath(new RequestQueryParameter(requestBase, "duplicate", duplicate.ToString()));
		}
		public StorageFilePathPathPathPostNewPath State(string state) 
		{
			return new StorageFilePathPathPathPostNewPath(new RequestQueryParameter(requestBase, "state", state));
		}
		/// <summary>
		/// CallXml and CallText run the same request with no body and differ only in how the reply
		/// is returned, so a caller picks one per request.
		/// </summary>
		public FileType CallXml() 
		{
			return requestBase.CallXml<FileType>(null, false);
		}
		public string CallText() 
		{
			return requestBase.CallText(null, false);
		}
	}
	/// <summary>
	/// No options; CallText runs the request with no body and returns the reply unparsed.
	/// </summary>
	public class StorageFilePathPathReIndexReindex : VelriVanBase<StorageFilePathPathReIndexReindex>
	{
		internal StorageFilePathPathReIndexReindex(RequestBase requestBase) : base((x) => new StorageFilePathPathReIndexReindex(x))
		{
			this.requestBase = requestBase;
		}
		public string CallText() 
		{
			return requestBase.CallText(null, false);
		}
	}
	/// <summary>
	/// Restore builder: extraData, expirationInDays and retrievalTier are all passed as strings, so
	/// a number of days is sent exactly as the caller wrote it, for example "7".
	/// </summary>
	public class StorageFilePathPathRestoreRestore : VelriVanBase<StorageFilePathPathRestoreRestore>
	{
		internal StorageFilePathPathRestoreRestore(RequestBase requestBase) : base((x) => new StorageFilePathPathRestoreRestore(x))
		{
			this.requestBase = requestBase;
		}
		public StorageFilePathPathRestoreRestore ExtraData(string extraData) 
		{
			return new StorageFilePathPathRestoreRestore(new RequestQueryParameter(requestBase, "extraData", extraData));
		}
		public StorageFilePathPathRestoreRestore ExpirationInDays(string expirationInDays) 
		{
			return new StorageFilePathPathRestoreRestore(new RequestQueryParameter(requestBase, "expirationInDays", expirationInDays));
		}
		public StorageFilePathPathRestoreRestore RetrievalTier(string retrievalTier) 
		{
			return new StorageFilePathPathRestoreRestore(new RequestQueryParameter(requestBase, "retrievalTier", retrievalTier));
		}
		public string CallText() 
		{
			return requestBase.CallText(null, false);
		}
	}
	/// <summary>
	/// Same pair of terminal calls as the new-path builder above, but with no options of its own.
	/// </summary>
	public class StorageFilePathPathStateStatePostNewPath : VelriVanBase<StorageFilePathPathStateStatePostNewPath>
	{
		internal StorageFilePathPathStateStatePostNewPath(RequestBase requestBase) : base((x) => new StorageFilePathPathStateStatePostNewPath(x))
		{
			this.requestBase = requestBase;
		}
		public FileType CallXml() 
		{
			return requestBase.CallXml<FileType>(null, false);
		}
		public string CallText() 
		{
			return requestBase.CallText(null, false);
		}
	}
	/// <summary>
	/// Copy builder with the largest set of numeric options; the reply is a JobType.
	/// </summary>
	public class StorageFilePathPathStorageTargetStorageIdPostCopy : VelriVanBase<StorageFilePathPathStorageTargetStorageIdPostCopy>
	{
		internal StorageFilePathPathStorageTargetStorageIdPostCopy(RequestBase requestBase) : base((x) => new StorageFilePathPathStorageTargetStorageIdPostCopy(x))
		{
			this.requestBase = requestBase;
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy Filename(string filename) 
		{
			return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "filename", filename));
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy UseOriginalFilename(bool useOriginalFilename) 
		{
			return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy Move(bool move) 
		{
			return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "move", move.ToString()));
		}
		/// <summary>
		/// int.ToString() formats the value in decimal, so TimeRequirement(30) sends
		/// timeRequirement=30; limitRate is formatted the same way.
		/// </summary>
		public StorageFilePathPathStorageTargetStorageIdPostCopy TimeRequirement(int timeRequirement) 
		{
			return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "timeRequirement", timeRequirement.ToString()));
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy LimitRate(int limitRate) 
		{
			return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "limitRate", limitRate.ToString()));
		}
		/// <summary>
		/// Same free-string priority plus six fixed-value shortcut properties as on the import
		/// builder.
		/// </summary>
		public StorageFilePathPathStorageTargetStorageIdPostCopy Priority(string priority)
		{
			return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", priority));
		}

		public StorageFilePathPathStorageTargetStorageIdPostCopy PriorityImmediate
		{
			get
			{
				return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy PriorityHighest
		{
			get
			{
				return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy PriorityHigh
		{
			get
			{
				return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy PriorityMedium
		{
			get
			{
				return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy PriorityLow
		{
			get
			{
				return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy PriorityLowest
		{
			get
			{
				return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy Notification(string notification) 
		{
			return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notification", notification));
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy NotificationData(string notificationData) 
		{
			return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		public StorageFilePathPathStorageTargetStorageIdPostCopy Jobmetadata(string jobmetadata) 
		{
			return new StorageFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		/// <summary>
		/// No body is sent; the copy parameters all travel in the query, and the reply is
		/// deserialized as a JobType.
		/// </summary>
		public JobType CallXml() 
		{
			return requestBase.CallXml<JobType>(null, false);
		}
	}
	/// <summary>
	/// The single item option is a query parameter; CallVoid sends no body and returns nothing.
	/// </summary>
	public class StorageFileUriUriAbandonAbandon : VelriVanBase<StorageFileUriUriAbandonAbandon>
	{
		internal StorageFileUriUriAbandonAbandon(RequestBase requestBase) : base((x) => new StorageFileUriUriAbandonAbandon(x))
		{
			this.requestBase = requestBase;
		}
		public StorageFileUriUriAbandonAbandon Item(string item) 
		{
			return new StorageFileUriUriAbandonAbandon(new RequestQueryParameter(requestBase, "item", item));
		}
		public void CallVoid() 
		{
			requestBase.CallVoid(null, false);
		}
	}

	/// <summary>
	/// The only builder here that returns the reply as a byte array, with no parsing or text
	/// decoding applied.
	/// </summary>
	public class StorageFileUriUriDataGetFileData : VelriVanBase<StorageFileUriUriDataGetFileData>
	{
		internal StorageFileUriUriDataGetFileData(RequestBase requestBase) : base((x) => new StorageFileUriUriDataGetFileData(x))
		{
			this.requestBase = requestBase;
		}
		public byte[] CallBinary() 
		{
			return requestBase.CallBinary(null, false);
		}
	}
	/// <summary>
	/// Upload builder mixing query options with a header: transferId and transferPriority go into
	/// the query, while ContentLength sets a request header.
	/// </summary>
	public class StorageFileUriUriDataUploadRawFile : VelriVanBase<StorageFileUriUriDataUploadRawFile>
	{
		internal StorageFileUriUriDataUploadRawFile(RequestBase requestBase) : base((x) => new StorageFileUriUriDataUploadRawFile(x))
		{
			this.requestBase = requestBase;
		}
		public StorageFileUriUriDataUploadRawFile TransferId(string transferId) 
		{
			return new StorageFileUriUriDataUploadRawFile(new RequestQueryParameter(requestBase, "transferId", transferId));
		}
		public StorageFileUriUriDataUploadRawFile ContentLength(long ContentLength) 
		{
			// Uses RequestHeaderParameter instead of a query parameter, so the value travels as a
			// Content-Length header; long.ToString() gives its decimal form, for example 1048576.
			return new StorageFileUriUriDataUploadRawFile(new RequestHeaderParameter(requestBase, "Content-Length", ContentLength.ToString()));
		}
		public StorageFileUriUriDataUploadRawFile TransferPriority(int transferPriority) 
		{
			// int.ToString() formats the value in decimal, so TransferPriority(5) sends
			// transferPriority=5.
			return new StorageFileUriUriDataUploadRawFile(new RequestQueryParameter(requestBase, "transferPriority", transferPriority.ToString()));
		}
		/// <summary>
		/// The raw input object is passed straight to RequestBase as the body without
		/// ObjectConverter, with false as the second argument, and the reply is deserialized as a
		/// FileType.
		/// </summary>
		public FileType CallXml(object input) 
		{
			return requestBase.CallXml<FileType>(input, false);
		}
	}
	/// <summary>
	/// Delete builder with the same priority shortcuts and job options as the copy builder; the
	/// reply is a JobType, not void.
	/// </summary>
	public class StorageFileUriUriDeleteFile : VelriVanBase<StorageFileUriUriDeleteFile>
	{
		internal StorageFileUriUriDeleteFile(RequestBase requestBase) : base((x) => new StorageFileUriUriDeleteFile(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Accepts any priority string; the properties below each pass one fixed value.
		/// </summary>
		public StorageFileUriUriDeleteFile Priority(string priority)
		{
			return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", priority));
		}
		
		public StorageFileUriUriDeleteFile PriorityImmediate
		{
			get
			{
				return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		public StorageFileUriUriDeleteFile PriorityHighest
		{
			get
			{
				return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		public StorageFileUriUriDeleteFile PriorityHigh
		{
			get
			{
				return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		public StorageFileUriUriDeleteFile PriorityMedium
		{
			get
			{
				return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		public StorageFileUriUriDeleteFile PriorityLow
		{
			get
			{
				return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		public StorageFileUriUriDeleteFile PriorityLowest
		{
			get
			{
				return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		public StorageFileUriUriDeleteFile Notification(string notification) 
		{
			return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "notification", notification));
		}
		public StorageFileUriUriDeleteFile NotificationData(string notificationData) 
		{
			return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		public StorageFileUriUriDeleteFile Jobmetadata(string jobmetadata) 
		{
			return new StorageFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		/// <summary>
		/// No body is sent; the reply is deserialized as a JobType.
		/// </summary>
		public JobType CallXml() 
		{
			return requestBase.CallXml<JobType>(null, false);
		}
	}
	/// <summary>
	/// No options and no body; CallVoid runs the request and discards any reply.
	/// </summary>
	public class StorageFileUriUriEntityDeleteEntity : VelriVanBase<StorageFileUriUriEntityDeleteEntity>
	{
		internal StorageFileUriUriEntityDeleteEntity(RequestBase requestBase) : base((x) => new StorageFileUriUriEntityDeleteEntity(x))
		{
			this.requestBase = requestBase;
		}
		public void CallVoid() 
		{
			requestBase.CallVoid(null, false);
		}
	}
	/// <summary>
	/// Read builder whose options are mostly query parameters, except IncludeItem, which is added
	/// as a matrix parameter.
	/// </summary>
	public class StorageFileUriUriGetXml : VelriVanBase<StorageFileUriUriGetXml>
	{
		internal StorageFileUriUriGetXml(RequestBase requestBase) : base((x) => new StorageFileUriUriGetXml(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// methodType, methodMetadata, scheme and storageType are each passed through as strings
		/// without validation.
		/// </summary>
		public StorageFileUriUriGetXml MethodType(string methodType) 
		{
			return new StorageFileUriUriGetXml(new RequestQueryParameter(requestBase, "methodType", methodType));
		}
		public StorageFileUriUriGetXml MethodMetadata(string methodMetadata) 
		{
			return new StorageFileUriUriGetXml(new RequestQueryParameter(requestBase, "methodMetadata", methodMetadata));
		}
		public StorageFileUriUriGetXml Scheme(string scheme) 
		{
			return new StorageFileUriUriGetXml(new RequestQueryParameter(requestBase, "scheme", scheme));
		}
		public StorageFileUriUriGetXml StorageType(string storageType) 
		{
			return new StorageFileUriUriGetXml(new RequestQueryParameter(requestBase, "storageType", storageType));
		}
		public StorageFileUriUriGetXml IncludeItem(bool includeItem) 
		{
			// Uses RequestMatrixParameter rather than a query parameter, so this flag is attached
			// in the matrix-parameter form; bool.ToString() makes it "True" or "False".
			return new StorageFileUriUriGetXml(new RequestMatrixParameter(requestBase, "includeItem", includeItem.ToString()));
		}

		/// <summary>
		/// Runs the request with no body and deserializes the reply as a FileType; CallText below
		/// returns the same reply unparsed.
		/// </summary>
		public FileType CallXml() 
		{
			return requestBase.CallXml<FileType>(null, false);
		}
		public string CallText() 
		{
			return requestBase.CallText(null, false);
		}
	}

}
