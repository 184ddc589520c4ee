/*
 * Collects query parameters for a request that sends a MetadataType body and reads back a JobType.
 * Each option method or priority property wraps the current requestBase in a RequestQueryParameter
 * holding one name and value, then returns a new instance around that wrapper. A chain such as
 * Id(a).PriorityHigh therefore builds nested layers in call order, and none of these methods
 * reassigns the field of the instance it is called on. CallXml or CallXmlObj ends the chain,
 * handing the accumulated request the body and the flag true.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan 
{

	public class StorageFileIdImportPostImport : VelriVanBase<StorageFileIdImportPostImport>
	{
		/// <summary>
		/// Only code in the same assembly can create this type. The base constructor receives a
		/// factory that rebuilds this same type from any RequestBase. The body then stores the
		/// given request in requestBase, a field this class does not declare, so it comes from
		/// VelriVanBase; every method here reads it.
		/// </summary>
		internal StorageFileIdImportPostImport(RequestBase requestBase) : base(x => new StorageFileIdImportPostImport(x))
		{
			this.requestBase = requestBase;
		}

		public StorageFileIdImportPostImport Id(string id)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "id", id));
		}

		public StorageFileIdImportPostImport Tag(string tag)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/// <summary>
		/// Booleans go out through bool.ToString, so CreateThumbnails(true) adds createThumbnails
		/// with the text "True" and false gives "False". The other bool options in this class
		/// follow the same rule.
		/// </summary>
		public StorageFileIdImportPostImport CreateThumbnails(bool createThumbnails)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}

		public StorageFileIdImportPostImport Thumbnails(bool thumbnails)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}

		public StorageFileIdImportPostImport ThumbnailService(string thumbnailService)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}

		/// <summary>
		/// Takes a string, not a bool, so the caller's text is passed on unchanged with no
		/// formatting.
		/// </summary>
		public StorageFileIdImportPostImport CreatePosters(string createPosters)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}

		public StorageFileIdImportPostImport RequireFastStart(bool requireFastStart)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}

		public StorageFileIdImportPostImport OverrideFastStart(bool overrideFastStart)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}

		public StorageFileIdImportPostImport FastStartLength(string fastStartLength)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}

		public StorageFileIdImportPostImport Original(string original)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "original", original));
		}

		/// <summary>
		/// Accepts any text. The properties below are shortcuts that each pass one fixed upper-case
		/// value, so PriorityHigh yields the same parameter as Priority("HIGH").
		/// </summary>
		public StorageFileIdImportPostImport Priority(string priority)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// Each read of this property builds a new wrapped instance, so reading it without using
		/// the result leaves the chain as it was.
		/// </summary>
		public StorageFileIdImportPostImport PriorityImmediate
		{
			get
			{
				return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}

		public StorageFileIdImportPostImport PriorityHighest
		{
			get
			{
				return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}

		public StorageFileIdImportPostImport PriorityHigh
		{
			get
			{
				return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}

		public StorageFileIdImportPostImport PriorityMedium
		{
			get
			{
				return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}

		public StorageFileIdImportPostImport PriorityLow
		{
			get
			{
				return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}

		public StorageFileIdImportPostImport PriorityLowest
		{
			get
			{
				return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		public StorageFileIdImportPostImport Notification(string notification)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public StorageFileIdImportPostImport NotificationData(string notificationData)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public StorageFileIdImportPostImport Jobmetadata(string jobmetadata)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		public StorageFileIdImportPostImport Settings(string settings)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "settings", settings));
		}

		/// <summary>
		/// The key sent is hyphenated as no-transcode, unlike the camel-case keys of the other
		/// options, so searching for the method name will not find it.
		/// </summary>
		public StorageFileIdImportPostImport NoTranscode(bool noTranscode)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}

		public StorageFileIdImportPostImport AllowReimport(bool allowReimport)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}

		public StorageFileIdImportPostImport Filename(string filename)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "filename", filename));
		}

		public StorageFileIdImportPostImport ResourceId(string resourceId)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}

		public StorageFileIdImportPostImport ImportTag(string importTag)
		{
			return new StorageFileIdImportPostImport(new RequestQueryParameter(requestBase, "importTag", importTag));
		}

		/// <summary>
		/// Sends input as the body with the flag true and returns the JobType that
		/// requestBase.CallXml produces. The query parameters come from the wrappers chained before
		/// this call.
		/// </summary>
		public JobType CallXml(MetadataType input)
		{
			return requestBase.CallXml<JobType>(input, true);
		}

		/// <summary>
		/// Lets a caller pass any object: ObjectConverter.Convert&lt;MetadataType&gt; produces the
		/// body from it, and the call then proceeds as in CallXml.
		/// </summary>
		public JobType CallXmlObj(Object input)
		{
			return requestBase.CallXml<JobType>(ObjectConverter.Convert<MetadataType>(input), true);
		}

	}
}
