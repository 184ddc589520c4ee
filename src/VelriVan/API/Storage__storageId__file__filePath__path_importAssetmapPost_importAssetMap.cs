using System;
using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathImportAssetmapPostImportAssetMap : VelriVanBase<StorageIdFilePathPathImportAssetmapPostImportAssetMap>
  {

    internal StorageIdFilePathPathImportAssetmapPostImportAssetMap(RequestBase requestBase) : base(x => new StorageIdFilePathPathImportAssetmapPostImportAssetMap(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    /// <summary>
    /// ID for the item to tie the import to. if this item exists the file paths on this storage will be added as original/copy otherwise a new item will be created.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap Id(string id)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "id", id));
    }

    /// <summary>
    /// Placeholder tag before item is done. This MUST NOT be present in the final item COMPLETELY!!
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap Tag(string tag)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "tag", tag));
    }

    /// <summary>
    /// Create thumbnails for each video and audio
    /// stream as part of this item - this will disable separate job for thumbnails.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap CreateThumbnails(bool createThumbnails)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
    }

    /// <summary>
    /// Create thumbnails for each video and audio
    /// stream as part of this item - this will disable separate job for thumbnails.
    /// (alias for createThumbnails)
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap Thumbnails(bool thumbnails)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
    }

    /// <summary>
    /// Select which thumbnail service to use to create the thumbnails.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap ThumbnailService(string thumbnailService)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
    }

    /// <summary>
    /// Create posters as part of item creation
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap CreatePosters(string createPosters)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "createPosters", createPosters));
    }

    /// <summary>
    /// Denotes whether item is required to have fast start or not. Note that this will only trigger a slow-down if no cached data and the file is not already online.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap RequireFastStart(bool requireFastStart)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
    }

    /// <summary>
    /// This will trigger a recheck of wether the file has fast start capability.
    /// This should not be needed under normal operation.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap OverrideFastStart(bool overrideFastStart)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
    }

    /// <summary>
    /// Length of media in seconds to consider requirement as fullfilled for the purposes
    /// of proxy navigation only.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap FastStartLength(string fastStartLength)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
    }

    /// <summary>
    /// Denotes if the file is the original (true) or a copy (false)
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap Original(string original)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "original", original));
    }

    /// <summary>
    /// Denotes import priority.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap Priority(string priority)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", priority));
    }
    /// <summary>
    /// Denotes highest import priority.
    /// </summary>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap PriorityImmediate
    {
      get
      {
        return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
      }
    }

    /// <summary>
    /// Denotes highest import priority.
    /// </summary>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap PriorityHighest
    {
      get
      {
        return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
      }
    }

    /// <summary>
    /// Denotes high import priority.
    /// </summary>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap PriorityHigh
    {
      get
      {
        return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "HIGH"));
      }
    }

    /// <summary>
    /// Denotes medium import priority.
    /// </summary>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap PriorityMedium
    {
      get
      {
        return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
      }
    }

    /// <summary>
    /// Denotes low import priority.
    /// </summary>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap PriorityLow
    {
      get
      {
        return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOW"));
      }
    }

    /// <summary>
    /// Denotes lowest import priority.
    /// </summary>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap PriorityLowest
    {
      get
      {
        return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
      }
    }

    /// <summary>
    /// Notification configuration on format ?
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap Notification(string notification)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notification", notification));
    }

    /// <summary>
    /// Notification data to be passed to all notifications regarding this job. Will be overwritten by later job calls using the same job id.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap NotificationData(string notificationData)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "notificationData", notificationData));
    }

    /// <summary>
    /// Job metadata on format KEY=VALUE separated by commas
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap Jobmetadata(string jobmetadata)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
    }

    /// <summary>
    /// Job metadata on format KEY=VALUE separated by commas
    /// (alias for jobmetadata)
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap Settings(string settings)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "settings", settings));
    }

    /// <summary>
    /// do not transcode the file on import, just copy
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap NoTranscode(bool noTranscode)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
    }

    /// <summary>
    /// allow re-import of the same file if the original import failed
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap AllowReimport(bool allowReimport)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
    }

    /// <summary>
    /// Define what import part to link with the file
    /// </summary>
    /// <returns>StorageIdFilePathPathImportAssetmapPostImportAssetMap instance.</returns>
    public StorageIdFilePathPathImportAssetmapPostImportAssetMap ImportTag(string importTag)
    {
      return new StorageIdFilePathPathImportAssetmapPostImportAssetMap(new RequestQueryParameter(requestBase, "importTag", importTag));
    }
    // query params end

    /// <summary>
    /// Import one file path, with the file path as the last element in the
    /// URI, from a certain storage documented in the storage info.
    /// </summary>
    public JobType CallXml(MetadataType input)
    {
      return requestBase.CallXml<JobType> (input, hasPost: true);
    }
    /// <summary>
    /// Call this method with an object that can be converted to the the correct object type.
    /// Use this method to avoid having to create the input using the type of a library.
    /// </summary>
    public JobType CallXmlObj(object input)
    {
      return requestBase.CallXml<JobType> (ObjectConverter.Convert<MetadataType>(input), hasPost: true);
    }
  }
}
