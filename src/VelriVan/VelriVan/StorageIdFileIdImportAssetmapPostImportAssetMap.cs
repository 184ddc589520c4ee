/*
 * Builds an import of a metadata document into a job, returning the reply typed as JobType. Each
 * option wraps the held request in a query parameter and returns a new instance, leaving the
 * receiver unchanged. Options must be chained first, and CallXml or CallXmlObj is then called on
 * the final instance. Bool options are sent as bool.ToString() text, string options unchanged.
 * Priority can be given as free text or through the fixed Priority* properties.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdImportAssetmapPostImportAssetMap : VelriVanBase<StorageIdFileIdImportAssetmapPostImportAssetMap>
	{
		/// <summary>
		/// Shared by all instances, this delegate is handed to the base constructor as a way to
		/// make this type from a RequestBase; it calls the internal constructor below.
		/// </summary>
		static Func<RequestBase, StorageIdFileIdImportAssetmapPostImportAssetMap> ctor = (RequestBase x) => { return new StorageIdFileIdImportAssetmapPostImportAssetMap(x); };

		internal StorageIdFileIdImportAssetmapPostImportAssetMap(RequestBase requestBase) : base(ctor) {
			// The instance only stores the request it received. Options never reassign this field;
			// they build a new instance around a wrapper instead.
			this.requestBase = requestBase;
		}
		
		// Query parameters
		public StorageIdFileIdImportAssetmapPostImportAssetMap Id(string id) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "id",id)); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap Tag(string tag) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "tag",tag)); }
		/// <summary>
		/// Bool values are sent as bool.ToString(), so CreateThumbnails(false) gives "False".
		/// </summary>
		public StorageIdFileIdImportAssetmapPostImportAssetMap CreateThumbnails(bool createThumbnails) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createThumbnails",createThumbnails.ToString())); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap Thumbnails(bool thumbnails) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnails",thumbnails.ToString())); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap ThumbnailService(string thumbnailService) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnailService",thumbnailService)); }
		/// <summary>
		/// Unlike CreateThumbnails, CreatePosters takes a string and passes it unchanged.
		/// </summary>
		public StorageIdFileIdImportAssetmapPostImportAssetMap CreatePosters(string createPosters) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createPosters",createPosters)); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap RequireFastStart(bool requireFastStart) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "requireFastStart",requireFastStart.ToString())); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap OverrideFastStart(bool overrideFastStart) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "overrideFastStart",overrideFastStart.ToString())); }
		/// <summary>
		/// This takes a string, so no number format is applied here; the caller supplies the exact
		/// text.
		/// </summary>
		public StorageIdFileIdImportAssetmapPostImportAssetMap FastStartLength(string fastStartLength) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "fastStartLength",fastStartLength)); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap Original(string original) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "original",original)); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap Priority(string priority) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority",priority)); }
		/// <summary>
		/// Each of these getters builds a new instance with priority set to the named level, the
		/// same as calling Priority with that text, for example "IMMEDIATE".
		/// </summary>
		public StorageIdFileIdImportAssetmapPostImportAssetMap PriorityImmediate { get { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority","IMMEDIATE")); } }

		public StorageIdFileIdImportAssetmapPostImportAssetMap PriorityHighest { get { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority","HIGHEST")); } }

		public StorageIdFileIdImportAssetmapPostImportAssetMap PriorityHigh { get { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority","HIGH")); } }

		public StorageIdFileIdImportAssetmapPostImportAssetMap PriorityMedium { get { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority","MEDIUM")); } }

		public StorageIdFileIdImportAssetmapPostImportAssetMap PriorityLow { get { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority","LOW")); } }

		public StorageIdFileIdImportAssetmapPostImportAssetMap PriorityLowest { get { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority","LOWEST")); } }

		public StorageIdFileIdImportAssetmapPostImportAssetMap Notification(string notification) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notification",notification)); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap NotificationData(string notificationData) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notificationData",notificationData)); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap Jobmetadata(string jobmetadata) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "jobmetadata",jobmetadata)); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap Settings(string settings) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "settings",settings)); }
		/// <summary>
		/// The query name here is no-transcode with a hyphen, not the camel-case form of the method
		/// name.
		/// </summary>
		public StorageIdFileIdImportAssetmapPostImportAssetMap NoTranscode(bool noTranscode) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "no-transcode",noTranscode.ToString())); }
		public StorageIdFileIdImportAssetmapPostImportAssetMap AllowReimport(bool allowReimport) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "allowReimport",allowReimport.ToString())); }
		/// <summary>
		/// importTag is a separate query name from the tag set by Tag above.
		/// </summary>
		public StorageIdFileIdImportAssetmapPostImportAssetMap ImportTag(string importTag) { return new StorageIdFileIdImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "importTag",importTag)); }

		// Responses
		public JobType CallXml(MetadataType input) {
			// The metadata document is sent as the body, with true as the second argument, as the
			// other typed body calls here do. The reply is typed as JobType.
			return requestBase.CallXml<JobType>(input, true);
		}

		/// <summary>
		/// For callers holding another object type, ObjectConverter.Convert turns the input into a
		/// MetadataType first. The call then follows the same path as CallXml.
		/// </summary>
		public JobType CallXmlObj(object input) {
			return requestBase.CallXml<JobType>(ObjectConverter.Convert<MetadataType>(input), true);
		}
	}
}
