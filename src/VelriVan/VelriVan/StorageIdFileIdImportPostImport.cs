/*
 * Builds an import request that sends a metadata document and returns the reply typed as JobType.
 * Options wrap the held request in query parameters, each returning a new instance so the receiver
 * is never changed. Bools are sent as bool.ToString() text and strings unchanged. Compared with
 * the asset-map import builder, this one also offers Filename and ResourceId. The chain ends with
 * CallXml or CallXmlObj on its last instance.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdImportPostImport : VelriVanBase<StorageIdFileIdImportPostImport>
	{
		/// <summary>
		/// This static delegate is given to the base constructor so the base can make this type
		/// from a RequestBase; it calls the internal constructor.
		/// </summary>
		static Func<RequestBase, StorageIdFileIdImportPostImport> ctor = (RequestBase x) => { return new StorageIdFileIdImportPostImport(x); };

		internal StorageIdFileIdImportPostImport(RequestBase requestBase) : base(ctor) {
			// Only stores the given request. Every option creates a wrapper and a new instance
			// instead of writing here.
			this.requestBase = requestBase;
		}
		
		// Query parameters
		public StorageIdFileIdImportPostImport Id(string id) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "id",id)); }
		public StorageIdFileIdImportPostImport Tag(string tag) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "tag",tag)); }
		/// <summary>
		/// Bool options send bool.ToString() text, so CreateThumbnails(true) sends "True".
		/// </summary>
		public StorageIdFileIdImportPostImport CreateThumbnails(bool createThumbnails) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "createThumbnails",createThumbnails.ToString())); }
		public StorageIdFileIdImportPostImport Thumbnails(bool thumbnails) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "thumbnails",thumbnails.ToString())); }
		public StorageIdFileIdImportPostImport ThumbnailService(string thumbnailService) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "thumbnailService",thumbnailService)); }
		public StorageIdFileIdImportPostImport CreatePosters(string createPosters) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "createPosters",createPosters)); }
		public StorageIdFileIdImportPostImport RequireFastStart(bool requireFastStart) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "requireFastStart",requireFastStart.ToString())); }
		public StorageIdFileIdImportPostImport OverrideFastStart(bool overrideFastStart) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "overrideFastStart",overrideFastStart.ToString())); }
		public StorageIdFileIdImportPostImport FastStartLength(string fastStartLength) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "fastStartLength",fastStartLength)); }
		public StorageIdFileIdImportPostImport Original(string original) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "original",original)); }
		public StorageIdFileIdImportPostImport Priority(string priority) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority",priority)); }
		/// <summary>
		/// These are fixed-level shortcuts for Priority. Each read of a property makes a new
		/// instance with priority set to that level's text, so an unused result changes nothing.
		/// </summary>
		public StorageIdFileIdImportPostImport PriorityImmediate { get { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority","IMMEDIATE")); } }

		public StorageIdFileIdImportPostImport PriorityHighest { get { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority","HIGHEST")); } }

		public StorageIdFileIdImportPostImport PriorityHigh { get { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority","HIGH")); } }

		public StorageIdFileIdImportPostImport PriorityMedium { get { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority","MEDIUM")); } }

		public StorageIdFileIdImportPostImport PriorityLow { get { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority","LOW")); } }

		public StorageIdFileIdImportPostImport PriorityLowest { get { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority","LOWEST")); } }

		/// <summary>
		/// The notification options take strings and pass them on unchanged.
		/// </summary>
		public StorageIdFileIdImportPostImport Notification(string notification) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "notification",notification)); }
		public StorageIdFileIdImportPostImport NotificationData(string notificationData) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "notificationData",notificationData)); }
		public StorageIdFileIdImportPostImport Jobmetadata(string jobmetadata) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "jobmetadata",jobmetadata)); }
		public StorageIdFileIdImportPostImport Settings(string settings) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "settings",settings)); }
		/// <summary>
		/// The query name is no-transcode with a hyphen, which differs from the method name.
		/// </summary>
		public StorageIdFileIdImportPostImport NoTranscode(bool noTranscode) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "no-transcode",noTranscode.ToString())); }
		public StorageIdFileIdImportPostImport AllowReimport(bool allowReimport) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "allowReimport",allowReimport.ToString())); }
		/// <summary>
		/// Filename and ResourceId appear in this builder but not in the asset-map import builder.
		/// </summary>
		public StorageIdFileIdImportPostImport Filename(string filename) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "filename",filename)); }
		public StorageIdFileIdImportPostImport ResourceId(string resourceId) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "resourceId",resourceId)); }
		public StorageIdFileIdImportPostImport ImportTag(string importTag) { return new StorageIdFileIdImportPostImport(new RequestQueryParameter(requestBase, "importTag",importTag)); }

		// Responses
		public JobType CallXml(MetadataType input) {
			// The metadata goes as the body with true as the second argument. The reply is typed
			// as JobType.
			return requestBase.CallXml<JobType>(input, true);
		}

		/// <summary>
		/// Accepts any object and converts it to a MetadataType with ObjectConverter.Convert, then
		/// sends it the same way as CallXml.
		/// </summary>
		public JobType CallXmlObj(object input) {
			return requestBase.CallXml<JobType>(ObjectConverter.Convert<MetadataType>(input), true);
		}
	}
}
