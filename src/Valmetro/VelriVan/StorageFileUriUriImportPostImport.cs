/*
 * Builds a request that imports a file, using immutable builder objects that each add one named
 * query parameter. Every option method or Priority property wraps the current RequestBase in a
 * RequestQueryParameter and returns a new instance of this class. The option keys include a target
 * filename and a resourceId. The chain is sent with CallXml or CallXmlObj, which post a
 * MetadataType body and return a JobType.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriImportPostImport : VelriVanBase<StorageFileUriUriImportPostImport> 
	{
		/// <summary>
		/// Internal constructor. The lambda lets the base class rebuild this type from a
		/// RequestBase, and the stored requestBase is the inherited field every builder and call
		/// method uses.
		/// </summary>
		internal StorageFileUriUriImportPostImport(RequestBase requestBase) : base( x => new StorageFileUriUriImportPostImport(x) )
		{
			this.requestBase = requestBase;
		}

		public StorageFileUriUriImportPostImport Id(string id)
		{
			// Leaves this instance's field as it was and returns a new wrapper, so the parameter
			// exists only on the returned object and whatever is chained from it.
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "id", id));
		}

		public StorageFileUriUriImportPostImport Tag(string tag)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "tag", tag));
		}

		public StorageFileUriUriImportPostImport CreateThumbnails(bool createThumbnails)
		{
			// The bool is turned into "True" or "False" by ToString, so false still attaches the
			// key, with the value "False".
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}

		public StorageFileUriUriImportPostImport Thumbnails(bool thumbnails)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}

		public StorageFileUriUriImportPostImport ThumbnailService(string thumbnailService)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}

		public StorageFileUriUriImportPostImport CreatePosters(string createPosters)
		{
			// Takes a string rather than a bool and forwards it unchanged.
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}

		public StorageFileUriUriImportPostImport RequireFastStart(bool requireFastStart)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}

		public StorageFileUriUriImportPostImport OverrideFastStart(bool overrideFastStart)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}

		public StorageFileUriUriImportPostImport FastStartLength(string fastStartLength)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}

		public StorageFileUriUriImportPostImport Original(string original)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "original", original));
		}

		public StorageFileUriUriImportPostImport Priority(string priority)
		{
			// Free-text priority under the same key the fixed-value properties below use.
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// Each read of this property creates a new instance with the value IMMEDIATE. The
		/// following five properties differ only in their value.
		/// </summary>
		public StorageFileUriUriImportPostImport PriorityImmediate => new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));

		public StorageFileUriUriImportPostImport PriorityHighest => new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));

		public StorageFileUriUriImportPostImport PriorityHigh => new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGH"));

		public StorageFileUriUriImportPostImport PriorityMedium => new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));

		public StorageFileUriUriImportPostImport PriorityLow => new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOW"));

		public StorageFileUriUriImportPostImport PriorityLowest => new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOWEST"));

		public StorageFileUriUriImportPostImport Notification(string notification)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public StorageFileUriUriImportPostImport NotificationData(string notificationData)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public StorageFileUriUriImportPostImport Jobmetadata(string jobmetadata)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		public StorageFileUriUriImportPostImport Settings(string settings)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "settings", settings));
		}

		public StorageFileUriUriImportPostImport NoTranscode(bool noTranscode)
		{
			// The key string is no-transcode, with a hyphen, which does not match the method's
			// camel-case name.
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}

		public StorageFileUriUriImportPostImport AllowReimport(bool allowReimport)
		{
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}

		public StorageFileUriUriImportPostImport Filename(string filename)
		{
			// Sets the filename key as given. Nothing here checks for a null or empty value.
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "filename", filename));
		}

		public StorageFileUriUriImportPostImport ResourceId(string resourceId)
		{
			// Adds resourceId as a plain string parameter.
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}

		public StorageFileUriUriImportPostImport ImportTag(string importTag)
		{
			// The key importTag is separate from the tag key that Tag sets.
			return new StorageFileUriUriImportPostImport(new RequestQueryParameter(requestBase, "importTag", importTag));
		}


		
		/* Call an endpoint with type [application/xml] and output type[application/xml] */
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Model: MetadataType
		/// the types that belong to the file to import
		/// </summary>
		public JobType CallXml(MetadataType input)
		{
			// Posts input as the body with the second argument true, and returns the reply parsed
			// as a JobType.
			return requestBase.CallXml<JobType>(input, true);
		}

		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Object accepted as input - can be directly deserialized via Valmetro.VelriVan.ObjectConverter.Convert<Valmetro.XmlSchema.MetadataType>(object input) or created directly
		/// Model: MetadataType
		/// the types that belong to the file to import
		/// </summary>
		public JobType CallXmlObj(object input)
		{
			// Converts the object to MetadataType through ObjectConverter before making the same
			// call as CallXml.
			return requestBase.CallXml<JobType>(ObjectConverter.Convert<MetadataType>(input), true);
		}
	}
}
