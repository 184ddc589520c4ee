/*
 * Builds an import request driven by an asset map, with optional query parameters for identity,
 * thumbnails, posters, fast start, priority, notifications, job metadata and reimport. Each option
 * method wraps the held request in one more RequestQueryParameter and returns a new instance,
 * leaving the receiver holding its old request, so options can be chained in any order. The
 * request is sent last, either with CallXml, which takes a MetadataType body, or with CallXmlObj,
 * which first converts any object to MetadataType. Both pass true as the call's second argument
 * and read a JobType back.
 */
using System;
using System.Text;
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriImportAssetmapPostImportAssetMap : VelriVanBase<StorageIdFileUriUriImportAssetmapPostImportAssetMap>
	{
		/// <summary>
		/// The lambda given to the base builds this same type from a request, and the body stores
		/// the request that every option method wraps. Because the constructor is internal, code
		/// outside this assembly cannot create instances directly.
		/// </summary>
		internal StorageIdFileUriUriImportAssetmapPostImportAssetMap(RequestBase requestBase) : base((x) => new StorageIdFileUriUriImportAssetmapPostImportAssetMap(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap Id(string id)
		{
			// The id is passed unchanged to a plain query parameter wrapper.
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "id", id));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap Tag(string tag)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "tag", tag));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap CreateThumbnails(bool createThumbnails)
		{
			// Booleans are sent as bool.ToString text, so true becomes True and false becomes
			// False.
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap Thumbnails(bool thumbnails)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap ThumbnailService(string thumbnailService)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}
		
		/// <summary>
		/// CreatePosters takes a string, not a bool, so whatever text is given is sent unchanged.
		/// </summary>
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap CreatePosters(string createPosters)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap RequireFastStart(bool requireFastStart)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap OverrideFastStart(bool overrideFastStart)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}
		
		/// <summary>
		/// The length is a string here and is not checked or parsed before it is sent.
		/// </summary>
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap FastStartLength(string fastStartLength)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap Original(string original)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "original", original));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap Priority(string priority)
		{
			// This sets the priority as free text. The properties below set the same parameter
			// name to fixed uppercase values, and calling both adds two priority wrappers to the
			// chain.
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", priority));
		}
		
		/// <summary>
		/// Action: Immediate
		/// </summary>
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap PriorityImmediate
		{
			// Builds a fresh instance on every read, so the value takes effect only if the
			// returned instance is kept and used.
			get { return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
		}
		
		/// <summary>
		/// Action: Highest
		/// </summary>
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap PriorityHighest
		{
			get { return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
		}
		
		/// <summary>
		/// Action: High
		/// </summary>
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap PriorityHigh
		{
			get { return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
		}
		
		/// <summary>
		/// Action: Medium
		/// </summary>
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap PriorityMedium
		{
			get { return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
		}
		
		/// <summary>
		/// Action: Low
		/// </summary>
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap PriorityLow
		{
			get { return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOW")); }
		}
		
		/// <summary>
		/// Action: Lowest
		/// </summary>
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap PriorityLowest
		{
			get { return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
		}
		
		/// <summary>
		/// Notification and the two options after it are sent as plain query parameters with the
		/// given text.
		/// </summary>
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap Notification(string notification)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notification", notification));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap NotificationData(string notificationData)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap Jobmetadata(string jobmetadata)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap Settings(string settings)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "settings", settings));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap NoTranscode(bool noTranscode)
		{
			// The C# name drops the hyphen, but the parameter sent is named no-transcode; with
			// noTranscode true, the request carries True under that name.
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap AllowReimport(bool allowReimport)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}
		
		public StorageIdFileUriUriImportAssetmapPostImportAssetMap ImportTag(string importTag)
		{
			return new StorageIdFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "importTag", importTag));
		}
		
		/// <summary>
		/// Sends the typed metadata as the body and reads the response as a JobType.
		/// </summary>
		public JobType CallXml(MetadataType input)
		{
			return requestBase.CallXml<JobType>(input, true);
		}
		
		public JobType CallXmlObj(object input)
		{
			// Converts the argument to MetadataType with the Convert extension before sending, so
			// any object that Convert accepts can stand in for a typed body.
			return requestBase.CallXml<JobType>(input.Convert<MetadataType>(), true);
		}
		
	}
}
