/*
 * Collects query parameters for a request that sends a MetadataType body and returns a JobType. It
 * offers the same options as the single-file import type, minus filename and resourceId, plus
 * path, uri, state and createOnly. Each option wraps the current requestBase in a
 * RequestQueryParameter and returns a new instance around it, without reassigning the called
 * instance's field, so options stack up in call order. CallXml or CallXmlObj ends the chain with
 * the flag true.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan 
{

	public class StorageFileImportAssetmapPostImportAssetMap : VelriVanBase<StorageFileImportAssetmapPostImportAssetMap>
	{
		/// <summary>
		/// The base constructor gets a factory that rebuilds this type from any RequestBase. The
		/// body stores the given request in the requestBase field inherited from VelriVanBase,
		/// which every option wraps.
		/// </summary>
		internal StorageFileImportAssetmapPostImportAssetMap(RequestBase requestBase) : base(x => new StorageFileImportAssetmapPostImportAssetMap(x))
		{
			this.requestBase = requestBase;
		}

		public StorageFileImportAssetmapPostImportAssetMap Id(string id)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "id", id));
		}

		public StorageFileImportAssetmapPostImportAssetMap Tag(string tag)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "tag", tag));
		}

		/// <summary>
		/// Sent as bool.ToString text, so CreateThumbnails(false) passes "False" explicitly rather
		/// than omitting createThumbnails.
		/// </summary>
		public StorageFileImportAssetmapPostImportAssetMap CreateThumbnails(bool createThumbnails)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}

		public StorageFileImportAssetmapPostImportAssetMap Thumbnails(bool thumbnails)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}

		public StorageFileImportAssetmapPostImportAssetMap ThumbnailService(string thumbnailService)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}

		/// <summary>
		/// This method and FastStartLength take strings, so their text is passed as given, with no
		/// parsing.
		/// </summary>
		public StorageFileImportAssetmapPostImportAssetMap CreatePosters(string createPosters)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}

		public StorageFileImportAssetmapPostImportAssetMap RequireFastStart(bool requireFastStart)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}

		public StorageFileImportAssetmapPostImportAssetMap OverrideFastStart(bool overrideFastStart)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}

		public StorageFileImportAssetmapPostImportAssetMap FastStartLength(string fastStartLength)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}

		public StorageFileImportAssetmapPostImportAssetMap Original(string original)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "original", original));
		}

		/// <summary>
		/// Accepts any text. The properties below each pass one fixed upper-case value, so
		/// PriorityMedium matches Priority("MEDIUM").
		/// </summary>
		public StorageFileImportAssetmapPostImportAssetMap Priority(string priority)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// Every read of this getter builds a new instance; reading it without using the result
		/// changes nothing in the chain.
		/// </summary>
		public StorageFileImportAssetmapPostImportAssetMap PriorityImmediate
		{
			get
			{
				return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}

		public StorageFileImportAssetmapPostImportAssetMap PriorityHighest
		{
			get
			{
				return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}

		public StorageFileImportAssetmapPostImportAssetMap PriorityHigh
		{
			get
			{
				return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}

		public StorageFileImportAssetmapPostImportAssetMap PriorityMedium
		{
			get
			{
				return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}

		public StorageFileImportAssetmapPostImportAssetMap PriorityLow
		{
			get
			{
				return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}

		public StorageFileImportAssetmapPostImportAssetMap PriorityLowest
		{
			get
			{
				return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		public StorageFileImportAssetmapPostImportAssetMap Notification(string notification)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public StorageFileImportAssetmapPostImportAssetMap NotificationData(string notificationData)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public StorageFileImportAssetmapPostImportAssetMap Jobmetadata(string jobmetadata)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		public StorageFileImportAssetmapPostImportAssetMap Settings(string settings)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "settings", settings));
		}

		/// <summary>
		/// The key sent is no-transcode, with a hyphen, while the method and the other keys use
		/// camel case.
		/// </summary>
		public StorageFileImportAssetmapPostImportAssetMap NoTranscode(bool noTranscode)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}

		public StorageFileImportAssetmapPostImportAssetMap AllowReimport(bool allowReimport)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}

		public StorageFileImportAssetmapPostImportAssetMap ImportTag(string importTag)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "importTag", importTag));
		}

		/// <summary>
		/// Path and Uri are separate parameters; nothing in this class requires one or forbids
		/// sending both.
		/// </summary>
		public StorageFileImportAssetmapPostImportAssetMap Path(string path)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "path", path));
		}

		public StorageFileImportAssetmapPostImportAssetMap Uri(string uri)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "uri", uri));
		}

		public StorageFileImportAssetmapPostImportAssetMap State(string state)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "state", state));
		}

		/// <summary>
		/// Like the other bool options, this is sent as "True" or "False".
		/// </summary>
		public StorageFileImportAssetmapPostImportAssetMap CreateOnly(bool createOnly)
		{
			return new StorageFileImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createOnly", createOnly.ToString()));
		}

		/// <summary>
		/// Sends input as the body with the flag true and returns the JobType that
		/// requestBase.CallXml produces, carrying every query parameter chained before this call.
		/// </summary>
		public JobType CallXml(MetadataType input)
		{
			return requestBase.CallXml<JobType>(input, true);
		}

		/// <summary>
		/// Accepts any object: ObjectConverter.Convert&lt;MetadataType&gt; produces the body, and
		/// the call then matches CallXml.
		/// </summary>
		public JobType CallXmlObj(Object input)
		{
			return requestBase.CallXml<JobType>(ObjectConverter.Convert<MetadataType>(input), true);
		}

	}
}
