using System;
using System.Linq;
using System.Xml.Serialization;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Create import job with RAW data as resource entity body in the   request. Essence bytes will be streamed directly onto a local storage,   and stored as an MXF file. The import tag will be <code>TRANSFER</code>.   As the transfer tag implies, the material cannot be used in e.g.   NLE/DMR and other client-applications before the import job finishes.   The length of the incoming essence stream will not be known by the   receiver before the stream has ended, due to the HTTP 1.1 keep-alive   semantics.
	/// </summary>
	public class ImportRawPostRawImport : VelriVanBase<ImportRawPostRawImport>
	{
		internal ImportRawPostRawImport(RequestBase requestBase) : base(x => new ImportRawPostRawImport(x))
		{
			this.requestBase = requestBase;
		}
		// Query Parameters

		/// <summary>Scheduler job priority. Replaces deprecated <code>blocking</code> variable.</summary>
		public ImportRawPostRawImport Priority(string priority)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>IMMEDIATE</code>. Will use a separate thread that might process several jobs in parallel, concluding with the first job.</summary>
		public ImportRawPostRawImport PriorityImmediate
		{
			get
			{
				return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>HIGHEST</code>. Will abort a job in progress at a lower priority before the import finishes.</summary>
		public ImportRawPostRawImport PriorityHighest
		{
			get
			{
				return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>HIGH</code>. Will be executed after any <code>HIGHEST</code> priority jobs, and before any jobs with lower priority.</summary>
		public ImportRawPostRawImport PriorityHigh
		{
			get
			{
				return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>MEDIUM</code>. Will be executed after any high priority jobs, and before any low or lowest priority jobs. This is the default, if priority or the deprecated blocking is not supplied.</summary>
		public ImportRawPostRawImport PriorityMedium
		{
			get
			{
				return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>LOW</code>. Will be executed after all higher priority jobs, and before any lowest priority jobs.</summary>
		public ImportRawPostRawImport PriorityLow
		{
			get
			{
				return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>LOWEST</code>. Will be executed after all other jobs since there is no lower priority.</summary>
		public ImportRawPostRawImport PriorityLowest
		{
			get
			{
				return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		/// <summary>Send a notification message to the supplied destination. Replaces deprecated <code>callbackURI</code> variable.</summary>
		public ImportRawPostRawImport Notification(string notification)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "notification", notification));
		}

		/// <summary>User supplied notification data that will be part of the message sent to the specified notification destination</summary>
		public ImportRawPostRawImport NotificationData(string notificationData)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		/// <summary>Job metadata that will be returned as part of job XML</summary>
		public ImportRawPostRawImport Jobmetadata(string jobmetadata)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>Import settings in <code>key</code>=<code>value</code>       format. This method can be invoked multiple times. Example:       <code>settings=frameDuration:1001/30000&amp;settings=shapeTag:hires</code>   settings key or <code>SYSTEM_DEFAULT</code></summary>
		public ImportRawPostRawImport Settings(string settings)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "settings", settings));
		}

		/// <summary><code>true</code> if transcoder shall try to restructure      output so the resulting file is "streamed ready"</summary>
		public ImportRawPostRawImport RequireFastStart(bool requireFastStart)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}

		/// <summary>Override the job engine configuration      <code>requireFastStart</code> with this value.</summary>
		public ImportRawPostRawImport OverrideFastStart(bool overrideFastStart)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}

		/// <summary>Override the job engine configuration      <code>fastStartLength</code> with this value</summary>
		public ImportRawPostRawImport FastStartLength(string fastStartLength)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}

		/// <summary><code>true</code> if you want VidiCore to create thumbnails, otherwise <code>false</code></summary>
		public ImportRawPostRawImport CreateThumbnails(bool createThumbnails)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}

		/// <summary>Replaces deprecated <code>createThumbnails</code> flag.</summary>
		public ImportRawPostRawImport Thumbnails(bool thumbnails)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}

		/// <summary>A <code>e.i.ProcessServiceInterface</code> key to use to create thumbnails only if createThumbnails=true</summary>
		public ImportRawPostRawImport ThumbnailService(string thumbnailService)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}

		/// <summary>Parameterize <code>createPosters</code> behavior.<ul> <li><code>FIRST</code>: Create <code>poster</code> metadata       field from first generated thumbnail.</li><li><code>MIDDLE</code>: Create <code>poster</code> metadata field       from thumbnail in middle. </li><li><code>LAST</code>: Create <code>poster</code> metadata field from       last generated thumbnail. </li></ul>If no value is supplied, default value <code>MIDDLE</code> will be used.</summary>
		public ImportRawPostRawImport CreatePosters(string createPosters)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}

		/// <summary>Optional import tag. If not supplied the resources will be imported as <code>LOW_RES</code> equivalents of whatever they are for essence versions (e.g. <code>TRANSFER</code> -&gt; <code>LOW_RES_TRANSFER</code>). Supplying a value for <code>importTag</code> has the same effect as explicitly overriding the creation tag with a <code>tag</code> parameter. Sending <code>JPEG2000</code> resources will    by default not generate high and low resolution shapes unless the resource tag is specified to <code>LOW_RES</code> or <code>HIGH_RES</code>.</summary>
		public ImportRawPostRawImport Tag(string tag)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/// <summary>Comma separated list of storage IDs where the file material should be stored. Useful to provide all storage IDs associated with a backup group.</summary>
		public ImportRawPostRawImport Ids(string ids)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "ids", ids));
		}

		/// <summary>Optional source item file transfer id (when transferring from other platform).</summary>
		public ImportRawPostRawImport TransferId(string transferId)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "transferId", transferId));
		}

		/// <summary>Optional transfer priority (when transferring from other platform) to schedule the job with.</summary>
		public ImportRawPostRawImport TransferPriority(int transferPriority)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "transferPriority", transferPriority.ToString()));
		}

		// Header Parameters

		/// <summary>Chunk index for this request, only needed for multi-part    uploads.</summary>
		public ImportRawPostRawImport Index(long index)
		{
			return new ImportRawPostRawImport(new RequestHeaderParameter(requestBase, "index", index.ToString()));
		}

		/// <summary>Total size in bytes for transcoding operation, only needed for multi-part uploads.</summary>
		public ImportRawPostRawImport Size(long size)
		{
			return new ImportRawPostRawImport(new RequestHeaderParameter(requestBase, "size", size.ToString()));
		}

		/// <summary>Content length used by VidiCore to evaluate the progress         of the streaming.</summary>
		public ImportRawPostRawImport ContentLength(long ContentLength)
		{
			return new ImportRawPostRawImport(new RequestHeaderParameter(requestBase, "Content-Length", ContentLength.ToString()));
		}

		/// <summary>If specified, this name will be used as the destination file name.</summary>
		public ImportRawPostRawImport Filename(string filename)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "filename", filename));
		}

		/// <summary>Indicates whether the imported resource is the <code>ORIGINAL</code> for the item.      <code>true</code> generates a resource tag of <code>ORIGINAL</code> <code>false</code> generates a resource tag of <code>EXTERNAL_TRANSFER</code></summary>
		public ImportRawPostRawImport Original(string original)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "original", original));
		}

		/// <summary>Optional import tag. If not supplied the resources will be imported as <code>LOW_RES</code> equivalents of whatever they are for essence versions (e.g. <code>TRANSFER</code> -&gt; <code>LOW_RES_TRANSFER</code>). Supplying a value for <code>importTag</code> has the same effect as explicitly overriding the creation tag with a <code>tag</code> parameter.  Sending <code>JPEG2000</code> resources will by default not generate high   and low resolution shapes unless the resource tag is specified to <code>LOW_RES</code> or <code>HIGH_RES</code>.</summary>
		public ImportRawPostRawImport ImportTag(string importTag)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "importTag", importTag));
		}

		/// <summary>ID of the storage member or group holding the essence version. If omitted a storage will be chosen based on availability. Currently only local file transfer supported.</summary>
		public ImportRawPostRawImport StorageId(string storageId)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "storageId", storageId));
		}

		/// <summary>Optional resource ID. If not supplied a random resource ID will be generated for each resource. Setting a specific resource ID can be used to group the imported resources together. If a resource ID already exists in the system the resource with the existing ID will be deleted before importing the new resource. </summary>
		public ImportRawPostRawImport ResourceId(string resourceId)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}

		/// <summary>Import with no transcode. If value is set to <code>true</code>     VidiCore will try to make files w<code> fast start compliant without     transcoding (re-random access the file if the video codec can't handle     pre-loading)</code></summary>
		public ImportRawPostRawImport NoTranscode(bool noTranscode)
		{
			return new ImportRawPostRawImport(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}

		// Variants for response types

		/// <summary>MXF file in MF1 underlying storage</summary>
		public Valmetro.XmlSchema.JobType CallXml(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, false);
		}
	}
}
