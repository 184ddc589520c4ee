/*
 * Builds a request that imports a file along with an asset map, as a chain of immutable builder
 * objects. The constructor stores a RequestBase. Each option method or Priority property wraps
 * that RequestBase in a RequestQueryParameter with one fixed key and returns a new instance around
 * it. A chain such as Tag("a").PriorityHigh therefore stacks two parameters. The request is sent
 * when CallXml or CallXmlObj is called, which posts a MetadataType body and returns the reply
 * parsed as a JobType.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriImportAssetmapPostImportAssetMap : VelriVanBase<StorageFileUriUriImportAssetmapPostImportAssetMap> 
	{
		/// <summary>
		/// Internal, so only code in this assembly can create an instance. The lambda gives the
		/// base class a way to build this same type from any RequestBase. The body stores the given
		/// RequestBase in the inherited field that every later method reads.
		/// </summary>
		internal StorageFileUriUriImportAssetmapPostImportAssetMap(RequestBase requestBase) : base( x => new StorageFileUriUriImportAssetmapPostImportAssetMap(x) )
		{
			this.requestBase = requestBase;
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap Id(string id)
		{
			// This instance's requestBase field is not reassigned. The result is a new object
			// around a RequestQueryParameter built from the current requestBase, so each call adds
			// one layer to the chain.
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "id", id));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap Tag(string tag)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "tag", tag));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap CreateThumbnails(bool createThumbnails)
		{
			// bool.ToString() yields "True" or "False", so CreateThumbnails(true) attaches
			// createThumbnails with the value "True", capitalised.
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap Thumbnails(bool thumbnails)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap ThumbnailService(string thumbnailService)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap CreatePosters(string createPosters)
		{
			// Unlike the flag methods around it, this takes a string and passes it on as given,
			// with no conversion or check.
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createPosters", createPosters));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap RequireFastStart(bool requireFastStart)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap OverrideFastStart(bool overrideFastStart)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap FastStartLength(string fastStartLength)
		{
			// The length arrives as a string and is passed on unchanged, so nothing here checks
			// that it is numeric.
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap Original(string original)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "original", original));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap Priority(string priority)
		{
			// Accepts any text under the priority key. The properties below attach the same key
			// with fixed values instead.
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// An expression-bodied property, so each read builds a new instance with priority set to
		/// IMMEDIATE. The five properties that follow do the same with their own fixed values.
		/// </summary>
		public StorageFileUriUriImportAssetmapPostImportAssetMap PriorityImmediate => new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));

		public StorageFileUriUriImportAssetmapPostImportAssetMap PriorityHighest => new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));

		public StorageFileUriUriImportAssetmapPostImportAssetMap PriorityHigh => new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGH"));

		public StorageFileUriUriImportAssetmapPostImportAssetMap PriorityMedium => new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));

		public StorageFileUriUriImportAssetmapPostImportAssetMap PriorityLow => new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOW"));

		public StorageFileUriUriImportAssetmapPostImportAssetMap PriorityLowest => new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOWEST"));

		public StorageFileUriUriImportAssetmapPostImportAssetMap Notification(string notification)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap NotificationData(string notificationData)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap Jobmetadata(string jobmetadata)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap Settings(string settings)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "settings", settings));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap NoTranscode(bool noTranscode)
		{
			// The query key is spelled no-transcode, with a hyphen, and does not follow the method
			// name. Changing the key means editing this string.
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap AllowReimport(bool allowReimport)
		{
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
		}

		public StorageFileUriUriImportAssetmapPostImportAssetMap ImportTag(string importTag)
		{
			// Uses its own key, importTag, which is distinct from the tag key set by Tag.
			return new StorageFileUriUriImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "importTag", importTag));
		}


		
		/* Call an endpoint with type [application/xml] and output type[application/xml] */
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// Model: MetadataType
		/// the types that belong to the file to import
		/// </summary>
		public JobType CallXml(MetadataType input)
		{
			// Sends input as the request body. The second argument is true here, paired with a
			// supplied body, and the reply is returned as a JobType.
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
			// Runs the object through ObjectConverter.Convert<MetadataType> first and then makes
			// the same call as CallXml. The body handed on is therefore a MetadataType whatever
			// type the caller started with.
			return requestBase.CallXml<JobType>(ObjectConverter.Convert<MetadataType>(input), true);
		}
	}
}
