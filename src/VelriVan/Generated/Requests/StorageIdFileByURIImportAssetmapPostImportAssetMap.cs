/*
 * Sends a MetadataType body and returns the reply read into a JobType. The caller sets options by
 * chaining. Each method or preset priority property wraps the current requestBase in a new
 * RequestQueryParameter and returns a fresh instance, so every option in this type is a query
 * parameter. CallXml takes a MetadataType that is already typed, while CallXmlObj accepts any
 * object and converts it first. Both pass true as the second argument to RequestBase.CallXml. The
 * option methods here only build the chain, and only those two calls send it.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdFileByURIImportAssetmapPostImportAssetMap : VelriVanBase<StorageIdFileByURIImportAssetmapPostImportAssetMap>
	{
		/// <summary>
		/// Factory handed to the base constructor so VelriVanBase can build this concrete type from
		/// any RequestBase.
		/// </summary>
		internal static System.Func<RequestBase, StorageIdFileByURIImportAssetmapPostImportAssetMap> CreateVelriVan = (x) => new StorageIdFileByURIImportAssetmapPostImportAssetMap(x);
		
		internal StorageIdFileByURIImportAssetmapPostImportAssetMap(RequestBase requestBase) : base(StorageIdFileByURIImportAssetmapPostImportAssetMap.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileByURIImportAssetmapPostImportAssetMap Id(string id)
		{
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "id", id));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap Tag(string tag)
		{
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/// <summary>
		/// CreateThumbnails and Thumbnails set two separate names, createThumbnails and thumbnails.
		/// Calling one does not set the other.
		/// </summary>
		public StorageIdFileByURIImportAssetmapPostImportAssetMap CreateThumbnails(bool createThumbnails)
		{
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap Thumbnails(bool thumbnails)
		{
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap ThumbnailService(string thumbnailService)
		{
			// ThumbnailService is free text and goes through unchecked.
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}

		/// <summary>
		/// Unlike the boolean options around it, createPosters takes a string, so the caller
		/// formats the value. Nothing here validates it.
		/// </summary>
		public StorageIdFileByURIImportAssetmapPostImportAssetMap CreatePosters(string createPosters)
		{
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap RequireFastStart(bool requireFastStart)
		{
			// RequireFastStart(true) adds requireFastStart=True. OverrideFastStart and the string
			// FastStartLength are separate parameters, and each is added only when its own method
			// is called.
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap OverrideFastStart(bool overrideFastStart)
		{
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap FastStartLength(string fastStartLength)
		{
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap Original(string original)
		{
			// Original is a plain string parameter with no check here.
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "original", original));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap Priority(string priority)
		{
			// Free-text priority with no check. The six properties below supply the values
			// IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW and LOWEST.
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", priority));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap PriorityImmediate
		{
			get
			{
				// Each read of this property builds a new instance with priority=IMMEDIATE and
				// leaves this instance unchanged. The five properties after it work the same way
				// with their own value.
				return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		public StorageIdFileByURIImportAssetmapPostImportAssetMap PriorityHighest
		{
			get
			{
				return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		public StorageIdFileByURIImportAssetmapPostImportAssetMap PriorityHigh
		{
			get
			{
				return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		public StorageIdFileByURIImportAssetmapPostImportAssetMap PriorityMedium
		{
			get
			{
				return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		public StorageIdFileByURIImportAssetmapPostImportAssetMap PriorityLow
		{
			get
			{
				return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		public StorageIdFileByURIImportAssetmapPostImportAssetMap PriorityLowest
		{
			get
			{
				return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		public StorageIdFileByURIImportAssetmapPostImportAssetMap Notification(string notification)
		{
			// Notification, NotificationData and Jobmetadata are free-text query parameters that
			// are added only when called.
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap NotificationData(string notificationData)
		{
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap Jobmetadata(string jobmetadata)
		{
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap Settings(string settings)
		{
			// Settings is passed as a raw string. Any structure inside it is up to the caller.
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "settings", settings));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap NoTranscode(bool noTranscode)
		{
			// The parameter name no-transcode has a hyphen that the method name drops.
			// NoTranscode(true) adds no-transcode=True.
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap AllowReimport(bool allowReimport)
		{
			// AllowReimport(false) still adds allowReimport=False, which differs from not calling
			// the method at all.
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}

		public StorageIdFileByURIImportAssetmapPostImportAssetMap ImportTag(string importTag)
		{
			// ImportTag sets importTag, a name separate from the tag parameter that Tag sets.
			return new StorageIdFileByURIImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "importTag", importTag));
		}

		public Valmetro.XmlSchema.JobType CallXml(Valmetro.XmlSchema.MetadataType input)
		{
			// Sends the typed metadata body with true as the second argument and returns the reply
			// read into a JobType. A null input is forwarded to RequestBase.CallXml as it is.
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true);
		}

		public Valmetro.XmlSchema.JobType CallXmlObj(object input)
		{
			// ObjectConverter.Convert first turns the loosely typed object into a MetadataType.
			// After that the send is the same as in CallXml.
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(input), true);
		}
	}
}
