/*
 * Builds a file import request from a chain of optional query parameters: id and tag, thumbnail
 * and poster creation, fast start, priority, notifications, job metadata, settings, transcoding,
 * reimport, filename, resource id and import tag. Every option method returns a new instance
 * around a RequestQueryParameter that wraps the request held so far. The receiver is left
 * unchanged, so a chain must keep using the returned value. CallXml sends a MetadataType body,
 * while CallXmlObj converts any object into one first; both pass true as the second argument and
 * read the response as a JobType.
 */
using System;
using System.Text;
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriImportPostImport : VelriVanBase<StorageIdFileUriUriImportPostImport>
	{
		/// <summary>
		/// The factory lambda handed to the base builds this type from a request; because the
		/// constructor is internal, code outside this assembly cannot create instances directly.
		/// </summary>
		internal StorageIdFileUriUriImportPostImport(RequestBase requestBase) : base((x) => new StorageIdFileUriUriImportPostImport(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileUriUriImportPostImport Id(string id)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "id", id));
		}
		
		public StorageIdFileUriUriImportPostImport Tag(string tag)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "tag", tag));
		}
		
		public StorageIdFileUriUriImportPostImport CreateThumbnails(bool createThumbnails)
		{
			// true is sent as True and false as False, the bool.ToString text; Thumbnails,
			// RequireFastStart, OverrideFastStart and AllowReimport follow the same rule.
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}
		
		public StorageIdFileUriUriImportPostImport Thumbnails(bool thumbnails)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}
		
		public StorageIdFileUriUriImportPostImport ThumbnailService(string thumbnailService)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}
		
		public StorageIdFileUriUriImportPostImport CreatePosters(string createPosters)
		{
			// Despite the verb-like name, this option is a string and is forwarded without
			// conversion.
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}
		
		public StorageIdFileUriUriImportPostImport RequireFastStart(bool requireFastStart)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}
		
		public StorageIdFileUriUriImportPostImport OverrideFastStart(bool overrideFastStart)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}
		
		public StorageIdFileUriUriImportPostImport FastStartLength(string fastStartLength)
		{
			// This is a string rather than a number, so no range or format is checked before
			// sending.
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}
		
		public StorageIdFileUriUriImportPostImport Original(string original)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "original", original));
		}
		
		public StorageIdFileUriUriImportPostImport Priority(string priority)
		{
			// This sets the priority as free text; combining it with a Priority property below
			// adds a second priority wrapper to the chain.
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", priority));
		}
		
		/// <summary>
		/// Action: Immediate
		/// </summary>
		public StorageIdFileUriUriImportPostImport PriorityImmediate
		{
			// Reading this property yields a new instance each time while the receiver keeps its
			// old request, so the value counts only if the returned instance is used.
			get { return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
		}
		
		/// <summary>
		/// Action: Highest
		/// </summary>
		public StorageIdFileUriUriImportPostImport PriorityHighest
		{
			get { return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
		}
		
		/// <summary>
		/// Action: High
		/// </summary>
		public StorageIdFileUriUriImportPostImport PriorityHigh
		{
			get { return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
		}
		
		/// <summary>
		/// Action: Medium
		/// </summary>
		public StorageIdFileUriUriImportPostImport PriorityMedium
		{
			get { return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
		}
		
		/// <summary>
		/// Action: Low
		/// </summary>
		public StorageIdFileUriUriImportPostImport PriorityLow
		{
			get { return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOW")); }
		}
		
		/// <summary>
		/// Action: Lowest
		/// </summary>
		public StorageIdFileUriUriImportPostImport PriorityLowest
		{
			get { return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
		}
		
		public StorageIdFileUriUriImportPostImport Notification(string notification)
		{
			// Notification, NotificationData and Jobmetadata pass their text straight to query
			// parameters of the same names.
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "notification", notification));
		}
		
		public StorageIdFileUriUriImportPostImport NotificationData(string notificationData)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		
		public StorageIdFileUriUriImportPostImport Jobmetadata(string jobmetadata)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		
		public StorageIdFileUriUriImportPostImport Settings(string settings)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "settings", settings));
		}
		
		public StorageIdFileUriUriImportPostImport NoTranscode(bool noTranscode)
		{
			// The name sent is no-transcode with a hyphen, unlike the method name; AllowReimport
			// below uses its own camel-case name.
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}
		
		public StorageIdFileUriUriImportPostImport AllowReimport(bool allowReimport)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}
		
		public StorageIdFileUriUriImportPostImport Filename(string filename)
		{
			// Filename and ResourceId appear on this import but not on the asset-map import; both
			// are forwarded as plain text.
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "filename", filename));
		}
		
		public StorageIdFileUriUriImportPostImport ResourceId(string resourceId)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}
		
		public StorageIdFileUriUriImportPostImport ImportTag(string importTag)
		{
			return new StorageIdFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "importTag", importTag));
		}
		
		public JobType CallXml(MetadataType input)
		{
			// The typed body is passed as is, with the same true flag that CallXmlObj below uses.
			return requestBase.CallXml<JobType>(input, true);
		}

		public JobType CallXmlObj(object input)
		{
			// Convert, an extension method, turns the argument into a MetadataType before it is
			// sent with the true flag.
			return requestBase.CallXml<JobType>(input.Convert<MetadataType>(), true);
		}
		
	}
}
