using System;
using System.Linq;
using System.Xml.Serialization;
using System.Text;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Create import job with RAW data as resource entity body in the request.   Essence bytes will be streamed directly onto a local storage, and stored   as an MXF file. The import tag will be <code>TRANSFER</code>. As the   transfer tag implies, the material cannot be used in e.g. NLE/DMR and   other client-applications before the import job finishes.
	/// </summary>
	public class ImportRawPasskeyPostImportPasskey : VelriVanBase<ImportRawPasskeyPostImportPasskey>
	{
		internal ImportRawPasskeyPostImportPasskey(RequestBase requestBase) : base(x => new ImportRawPasskeyPostImportPasskey(x))
		{
			this.requestBase = requestBase;
		}
		// Query Parameters

		/// <summary>Scheduler job priority. Replaces deprecated <code>blocking</code> variable.</summary>
		public ImportRawPasskeyPostImportPasskey Priority(string priority)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>IMMEDIATE</code>. Will use a separate thread that might process several jobs in parallel, concluding with the first job.</summary>
		public ImportRawPasskeyPostImportPasskey PriorityImmediate
		{
			get
			{
				return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>HIGHEST</code>. Will abort a job in progress at a lower priority before the import finishes.</summary>
		public ImportRawPasskeyPostImportPasskey PriorityHighest
		{
			get
			{
				return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>HIGH</code>. Will be executed after any <code>HIGHEST</code> priority jobs, and before any jobs with lower priority.</summary>
		public ImportRawPasskeyPostImportPasskey PriorityHigh
		{
			get
			{
				return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>MEDIUM</code>. Will be executed after any high priority jobs, and before any low or lowest priority jobs. This is the default, if priority or the deprecated blocking is not supplied.</summary>
		public ImportRawPasskeyPostImportPasskey PriorityMedium
		{
			get
			{
				return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>LOW</code>. Will be executed after all higher priority jobs, and before any lowest priority jobs.</summary>
		public ImportRawPasskeyPostImportPasskey PriorityLow
		{
			get
			{
				return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>LOWEST</code>. Will be executed after all other jobs since there is no lower priority.</summary>
		public ImportRawPasskeyPostImportPasskey PriorityLowest
		{
			get
			{
				return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		/// <summary>Send a notification message to the supplied destination. Replaces deprecated <code>callbackURI</code> variable.</summary>
		public ImportRawPasskeyPostImportPasskey Notification(string notification)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "notification", notification));
		}

		/// <summary>User supplied notification data that will be part of the message sent to the specified notification destination</summary>
		public ImportRawPasskeyPostImportPasskey NotificationData(string notificationData)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		/// <summary>Job metadata that will be returned as part of job XML</summary>
		public ImportRawPasskeyPostImportPasskey Jobmetadata(string jobmetadata)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>Import settings in <code>key</code>=<code>value</code>       format. This method can be invoked multiple times. Example:       <code>settings=frameDuration:1001/30000&amp;settings=shapeTag:hires</code>   settings key or <code>SYSTEM_DEFAULT</code></summary>
		public ImportRawPasskeyPostImportPasskey Settings(string settings)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "settings", settings));
		}

		/// <summary><code>true</code> if transcoder shall try to restructure      output so the resulting file is "streamed ready"</summary>
		public ImportRawPasskeyPostImportPasskey RequireFastStart(bool requireFastStart)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}

		/// <summary>Override the job engine configuration      <code>requireFastStart</code> with this value.</summary>
		public ImportRawPasskeyPostImportPasskey OverrideFastStart(bool overrideFastStart)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}

		/// <summary>Override the job engine configuration      <code>fastStartLength</code> with this value</summary>
		public ImportRawPasskeyPostImportPasskey FastStartLength(string fastStartLength)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}

		/// <summary><code>true</code> if you want VidiCore to create thumbnails, otherwise <code>false</code></summary>
		public ImportRawPasskeyPostImportPasskey CreateThumbnails(bool createThumbnails)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}

		/// <summary>Replaces deprecated <code>createThumbnails</code> flag.</summary>
		public ImportRawPasskeyPostImportPasskey Thumbnails(bool thumbnails)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}

		/// <summary>A <code>e.i.ProcessServiceInterface</code> key to use to create thumbnails only if createThumbnails=true</summary>
		public ImportRawPasskeyPostImportPasskey ThumbnailService(string thumbnailService)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}

		/// <summary>Parameterize <code>createPosters</code> behavior.<ul> <li><code>FIRST</code>: Create <code>poster</code> metadata       field from first generated thumbnail.</li><li><code>MIDDLE</code>: Create <code>poster</code> metadata field       from thumbnail in middle. </li><li><code>LAST</code>: Create <code>poster</code> metadata field from       last generated thumbnail. </li></ul>If no value is supplied, default value <code>MIDDLE</code> will be used.</summary>
		public ImportRawPasskeyPostImportPasskey CreatePosters(string createPosters)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}

		/// <summary>Optional import tag. If not supplied the resources will be imported as <code>LOW_RES</code> equivalents of whatever they are for essence versions (e.g. <code>TRANSFER</code> -&gt; <code>LOW_RES_TRANSFER</code>). Supplying a value for <code>importTag</code> has the same effect as explicitly overriding the creation tag with a <code>tag</code> parameter. Sending <code>JPEG2000</code> resources will    by default not generate high and low resolution shapes unless the resource tag is specified to <code>LOW_RES</code> or <code>HIGH_RES</code>.</summary>
		public ImportRawPasskeyPostImportPasskey Tag(string tag)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/// <summary>Comma separated list of storage IDs where the file material should be stored. Useful to provide all storage IDs associated with a backup group.</summary>
		public ImportRawPasskeyPostImportPasskey Ids(string ids)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "ids", ids));
		}

		/// <summary>Optional source item file transfer id (when transferring from other platform).</summary>
		public ImportRawPasskeyPostImportPasskey TransferId(string transferId)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "transferId", transferId));
		}

		/// <summary>Optional transfer priority (when transferring from other platform) to schedule the job with.</summary>
		public ImportRawPasskeyPostImportPasskey TransferPriority(int transferPriority)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "transferPriority", transferPriority.ToString()));
		}

		// Header Parameters

		/// <summary>Content length used by VidiCore to evaluate the progress         of the streaming.</summary>
		public ImportRawPasskeyPostImportPasskey ContentLength(long ContentLength)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestHeaderParameter(requestBase, "Content-Length", ContentLength.ToString()));
		}

		/// <summary>If specified, this name will be used as the destination file name.</summary>
		public ImportRawPasskeyPostImportPasskey Filename(string filename)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "filename", filename));
		}

		/// <summary>Indicates whether the imported resource is the <code>ORIGINAL</code> for the item.      <code>true</code> generates a resource tag of <code>ORIGINAL</code> <code>false</code> generates a resource tag of <code>EXTERNAL_TRANSFER</code></summary>
		public ImportRawPasskeyPostImportPasskey Original(string original)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "original", original));
		}

		/// <summary>Optional import tag. If not supplied the resources will be imported as <code>LOW_RES</code> equivalents of whatever they are for essence versions (e.g. <code>TRANSFER</code> -&gt; <code>LOW_RES_TRANSFER</code>). Supplying a value for <code>importTag</code> has the same effect as explicitly overriding the creation tag with a <code>tag</code> parameter.  Sending <code>JPEG2000</code> resources will by default not generate high   and low resolution shapes unless the resource tag is specified to <code>LOW_RES</code> or <code>HIGH_RES</code>.</summary>
		public ImportRawPasskeyPostImportPasskey ImportTag(string importTag)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "importTag", importTag));
		}

		/// <summary>ID of the storage member or group holding the essence version. If omitted a storage will be chosen based on availability. Currently only local file transfer supported.</summary>
		public ImportRawPasskeyPostImportPasskey StorageId(string storageId)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "storageId", storageId));
		}

		/// <summary>Import with no transcode. If value is set to <code>true</code>     VidiCore will try to make files w<code> fast start compliant without     transcoding (re-random access the file if the video codec can't handle     pre-loading)</code></summary>
		public ImportRawPasskeyPostImportPasskey NoTranscode(bool noTranscode)
		{
			return new ImportRawPasskeyPostImportPasskey(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}

		// Variants for response types

		/// <summary>Optional item metadata. Will be applied to the created       item. If no file transfers are performed (e.g., sidecar import), and       this parameter is supplied, a placeholder item will be created. The       item id is unique and will be asigned by the system. An existing UUID       in the request will result in an error. The supplied metadata may       contain a unique <code>external id</code> identifier specifying the       identifier of the item in the system previously holding the file       material. If such external id is supplied, and an item with that       external id already exists in the system, the import job will be       unsuccessful. Xml version.</summary>
		public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.MetadataType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true);
		}

		/// <summary>Optional item metadata. Will be applied to the created       item. If no file transfers are performed (e.g., sidecar import), and       this parameter is supplied, a placeholder item will be created. The       item id is unique and will be asigned by the system. An existing UUID       in the request will result in an error. The supplied metadata may       contain a unique <code>external id</code> identifier specifying the       identifier of the item in the system previously holding the file       material. If such external id is supplied, and an item with that       external id already exists in the system, the import job will be       unsuccessful. Other version.</summary>
		public Valmetro.XmlSchema.JobType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
		}
	}
}
