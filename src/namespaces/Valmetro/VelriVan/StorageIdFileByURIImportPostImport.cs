using System;

namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/import, where ${METHOD} is the post method type.</summary>
	public class StorageIdFileByURIImportPostImport : VelriVanBase<StorageIdFileByURIImportPostImport>
	{
		internal StorageIdFileByURIImportPostImport(RequestBase requestBase)
			: base(x => new StorageIdFileByURIImportPostImport(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Id of the import job</summary>
		public StorageIdFileByURIImportPostImport Id(string id)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "id", id));
		}
		/// <summary>Metadata document tag(s) used for import (comma separated list)</summary>
		public StorageIdFileByURIImportPostImport Tag(string tag)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "tag", tag));
		}
		/// <summary>Create thumbnail for original, only applicable for resolution down scaling</summary>
		public StorageIdFileByURIImportPostImport CreateThumbnails(bool createThumbnails)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}
		/// <summary>Create thumbnail for original, only applicable for resolution down scaling</summary>
		public StorageIdFileByURIImportPostImport Thumbnails(bool thumbnails)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}
		/// <summary>Thumbnail service to use for thumbnail creation. The default is "LOW_RES". Only applicable for resolution down scaling</summary>
		public StorageIdFileByURIImportPostImport ThumbnailService(string thumbnailService)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}
		/// <summary>Create also a poster frame (Comp U+ 4:2:0 image) for the original</summary>
		public StorageIdFileByURIImportPostImport CreatePosters(string createPosters)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}
		/// <summary>Check that media is fast start</summary>
		public StorageIdFileByURIImportPostImport RequireFastStart(bool requireFastStart)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}
		/// <summary>Force fast start</summary>
		public StorageIdFileByURIImportPostImport OverrideFastStart(bool overrideFastStart)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}
		/// <summary>Fast start length in seconds</summary>
		public StorageIdFileByURIImportPostImport FastStartLength(string fastStartLength)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}
		/// <summary>Define that the file is a full original, it will be used for generation of VariantType="Original". Level of originalization. Options are: FULL, ALMOST_FULL, PARTIAL, FAKE_FULL</summary>
		public StorageIdFileByURIImportPostImport Original(string original)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "original", original));
		}
		/// <summary>Transcode priority level. Options are: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST</summary>
		public StorageIdFileByURIImportPostImport Priority(string priority)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "priority", priority));
		}
		/// <summary>Allows one to set the priority to immediate. Equivalent to `PriorityImmediate`</summary>
		public StorageIdFileByURIImportPostImport PriorityImmediate
		{
			get
			{
				return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		/// <summary>Allows one to set the priority argumtne to highest. Equivalent to `PriorityHighest`</summary>
		public StorageIdFileByURIImportPostImport PriorityHighest
		{
			get
			{
				return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		/// <summary>Allows one to set the priority argument to high. Equivalent to `PriorityHigh`</summary>
		public StorageIdFileByURIImportPostImport PriorityHigh
		{
			get
			{
				return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		/// <summary>Allows one to set the priority argument to medium. Equivalent to `PriorityMedium`</summary>
		public StorageIdFileByURIImportPostImport PriorityMedium
		{
			get
			{
				return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		/// <summary>Allows one to set the priority argument low. Equivalent to `PriorityLow`</summary>
		public StorageIdFileByURIImportPostImport PriorityLow
		{
			get
			{
				return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		/// <summary>Allows one to set the priority argument to lowest. Equivalent to `PriorityLowest`</summary>
		public StorageIdFileByURIImportPostImport PriorityLowest
		{
			get
			{
				return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		/// <summary>Send notification mail with given name and data on completion or failure, supported MIME-Types: 'application/vnd.valmetro.type.mail.text' for plain or 'application/vnd.valmetro.type.mail.xhtml' for both HTML and plain text</summary>
		public StorageIdFileByURIImportPostImport Notification(string notification)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "notification", notification));
		}
		/// <summary>Send notification mail with provided data, ${STATUS} in the data with be replaced with COMPLETED or FAILED, Mime-Type with XHTML will produce a HTML formatted mail. Requires notification=name argument</summary>
		public StorageIdFileByURIImportPostImport NotificationData(string notificationData)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		/// <summary>Comma separated key-value pairs (key1=value1;key2=value2;...) to set as initial job metadata (this metadata is accessible from the MetadataTransformation as metadata with the namespace JOB_METADATA_NS)</summary>
		public StorageIdFileByURIImportPostImport Jobmetadata(string jobmetadata)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		/// <summary>ordered list of transformations or URL to a transform</summary>
		public StorageIdFileByURIImportPostImport Settings(string settings)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "settings", settings));
		}
		/// <summary>Avoids the file being sent to the Transcode Service as this is obviously a MediaFile.</summary>
		public StorageIdFileByURIImportPostImport NoTranscode(bool noTranscode)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}
		/// <summary>Allow this import even if the file already has been imported (true by default)</summary>
		public StorageIdFileByURIImportPostImport AllowReimport(bool allowReimport)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}
		/// <summary>Filename for the media</summary>
		public StorageIdFileByURIImportPostImport Filename(string filename)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "filename", filename));
		}
		/// <summary>For internal use only! Import has already been performed for the media and this records that.</summary>
		public StorageIdFileByURIImportPostImport ResourceId(string resourceId)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}
		/// <summary>import/tag the item will have</summary>
		public StorageIdFileByURIImportPostImport ImportTag(string importTag)
		{
			return new StorageIdFileByURIImportPostImport(new RequestQueryParameter(requestBase, "importTag", importTag));
		}
		/// <summary>Performs the request with XML data sent to the server</summary>
		public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.MetadataType input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true);
		}
		/// <summary>Performs the request with XML data sent to the server</summary>
		public Valmetro.XmlSchema.JobType CallXmlObj(object input)
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
		}
	}
}
