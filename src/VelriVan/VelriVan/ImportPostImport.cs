using System;
using System.Linq;
using System.Xml.Serialization;
using System.Text;

namespace Valmetro.VelriVan
{
	/// <summary>
	/// Create import job from media stored on local file system, or stored   remote accessible via Universal Resource Identifiers (URIs). No metadata   will be associated with the created item(s). An item import is the process   of transferring a file from an external storage to a VX share. An item   import is also the process of importing an XMP sidecar.
	/// </summary>
	public class ImportPostImport : VelriVanBase<ImportPostImport>
	{
		internal ImportPostImport(RequestBase requestBase) : base(x => new ImportPostImport(x))
		{
			this.requestBase = requestBase;
		}
		// Query Parameters

		/// <summary>Scheduler job priority. Replaces deprecated <code>blocking</code> variable.</summary>
		public ImportPostImport Priority(string priority)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>IMMEDIATE</code>. Will use a separate thread that might process several jobs in parallel, concluding with the first job.</summary>
		public ImportPostImport PriorityImmediate
		{
			get
			{
				return new ImportPostImport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>HIGHEST</code>. Will abort a job in progress at a lower priority before the import finishes.</summary>
		public ImportPostImport PriorityHighest
		{
			get
			{
				return new ImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>HIGH</code>. Will be executed after any <code>HIGHEST</code> priority jobs, and before any jobs with lower priority.</summary>
		public ImportPostImport PriorityHigh
		{
			get
			{
				return new ImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>MEDIUM</code>. Will be executed after any high priority jobs, and before any low or lowest priority jobs. This is the default, if priority or the deprecated blocking is not supplied.</summary>
		public ImportPostImport PriorityMedium
		{
			get
			{
				return new ImportPostImport(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>LOW</code>. Will be executed after all higher priority jobs, and before any lowest priority jobs.</summary>
		public ImportPostImport PriorityLow
		{
			get
			{
				return new ImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}

		/// <summary>Set the value of parameter <code>priority</code> to <code>LOWEST</code>. Will be executed after all other jobs since there is no lower priority.</summary>
		public ImportPostImport PriorityLowest
		{
			get
			{
				return new ImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		/// <summary>Send a notification message to the supplied destination. Replaces deprecated <code>callbackURI</code> variable.</summary>
		public ImportPostImport Notification(string notification)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "notification", notification));
		}

		/// <summary>User supplied notification data that will be part of the message sent to the specified notification destination</summary>
		public ImportPostImport NotificationData(string notificationData)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		/// <summary>Job metadata that will be returned as part of job XML</summary>
		public ImportPostImport Jobmetadata(string jobmetadata)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>Import settings in <code>key</code>=<code>value</code>       format. This method can be invoked multiple times. Example:       <code>settings=frameDuration:1001/30000&amp;settings=shapeTag:hires</code>   settings key or <code>SYSTEM_DEFAULT</code></summary>
		public ImportPostImport Settings(string settings)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "settings", settings));
		}

		/// <summary><code>true</code> if transcoder shall try to restructure      output so the resulting file is "streamed ready"</summary>
		public ImportPostImport RequireFastStart(bool requireFastStart)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}

		/// <summary>Override the job engine configuration      <code>requireFastStart</code> with this value.</summary>
		public ImportPostImport OverrideFastStart(bool overrideFastStart)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}

		/// <summary>Override the job engine configuration      <code>fastStartLength</code> with this value</summary>
		public ImportPostImport FastStartLength(string fastStartLength)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}

		/// <summary><code>true</code> if you want VidiCore to create thumbnails, otherwise <code>false</code></summary>
		public ImportPostImport CreateThumbnails(bool createThumbnails)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}

		/// <summary>Replaces deprecated <code>createThumbnails</code> flag.</summary>
		public ImportPostImport Thumbnails(bool thumbnails)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}

		/// <summary>A <code>e.i.ProcessServiceInterface</code> key to use to create thumbnails only if createThumbnails=true</summary>
		public ImportPostImport ThumbnailService(string thumbnailService)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}

		/// <summary>Parameterize <code>createPosters</code> behavior.<ul> <li><code>FIRST</code>: Create <code>poster</code> metadata       field from first generated thumbnail.</li><li><code>MIDDLE</code>: Create <code>poster</code> metadata field       from thumbnail in middle. </li><li><code>LAST</code>: Create <code>poster</code> metadata field from       last generated thumbnail. </li></ul>If no value is supplied, default value <code>MIDDLE</code> will be used.</summary>
		public ImportPostImport CreatePosters(string createPosters)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}

		public ImportPostImport URL(string URL)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "URL", URL));
		}

		/// <summary>POSIX URI of source file(s). Replaces deprecated <code>source</code> variable.</summary>
		public ImportPostImport Uri(string uri)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "uri", uri));
		}

		/// <summary>Optional import tag. If not supplied the resources will be imported as <code>LOW_RES</code> equivalents of whatever they are for essence versions (e.g. <code>TRANSFER</code> -&gt; <code>LOW_RES_TRANSFER</code>). Supplying a value for <code>importTag</code> has the same effect as explicitly overriding the creation tag with a <code>tag</code> parameter. Sending <code>JPEG2000</code> resources will   by default not generate high and low resolution shapes unless the   resource tag is specified to <code>LOW_RES</code> or <code>HIGH_RES</code>.</summary>
		public ImportPostImport Tag(string tag)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/// <summary>ID of the storage member or group holding the essence version. If omitted a storage will be chosen based on availability. Currently only local file transfer supported.</summary>
		public ImportPostImport StorageId(string storageId)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "storageId", storageId));
		}

		/// <summary>Indicates whether the imported resource is the <code>ORIGINAL</code> for the item.      <code>true</code> generates a resource tag of <code>ORIGINAL</code> <code>false</code> generates a resource tag of <code>EXTERNAL_TRANSFER</code></summary>
		public ImportPostImport Original(string original)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "original", original));
		}

		/// <summary>Optional import tag. If not supplied the resources will be imported as <code>LOW_RES</code> equivalents of whatever they are for essence versions (e.g. <code>TRANSFER</code> -&gt; <code>LOW_RES_TRANSFER</code>). Supplying a value for <code>importTag</code> has the same effect as explicitly overriding the creation tag with a <code>tag</code> parameter.  Sending <code>JPEG2000</code> resources will by default not generate high   and low resolution shapes unless the resource tag is specified to <code>LOW_RES</code> or <code>HIGH_RES</code>.</summary>
		public ImportPostImport ImportTag(string importTag)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "importTag", importTag));
		}

		/// <summary>Storage ID of a source storage having sidecar files for your import source</summary>
		public ImportPostImport Sidecar(string sidecar)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "sidecar", sidecar));
		}

		/// <summary>Media URI on which sidecar is on. If this option is specified,     you don't have to set the media source URI on POST request body any more</summary>
		public ImportPostImport Xmpfile(string xmpfile)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "xmpfile", xmpfile));
		}

		/// <summary>Optional resource ID. If not supplied a random resource ID will be generated for each resource. Setting a specific resource ID can be used to group the imported resources together. If a resource ID already exists in the system the resource with the existing ID will be deleted before importing the new resource. </summary>
		public ImportPostImport ResourceId(string resourceId)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}

		/// <summary><code>true</code> if the essence uploaded resource with a transfer tag is expected to grow during transfer (applies to a live in-growing file).</summary>
		public ImportPostImport Growing(bool growing)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "growing", growing.ToString()));
		}

		/// <summary>Import with no transcode. If value is set to <code>true</code>     VidiCore will try to make files w<code> fast start compliant without     transcoding (re-random access the file if the video codec can't handle     pre-loading)</code></summary>
		public ImportPostImport NoTranscode(bool noTranscode)
		{
			return new ImportPostImport(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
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
