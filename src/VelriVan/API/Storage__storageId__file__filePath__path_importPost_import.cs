using System;
using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathImportPostImport : VelriVanBase<StorageIdFilePathPathImportPostImport>
  {

    internal StorageIdFilePathPathImportPostImport(RequestBase requestBase) : base(x => new StorageIdFilePathPathImportPostImport(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    /// <summary>
    /// ID for the item to tie the import to. if this item exists the file paths on this storage will be added as original/copy otherwise a new item will be created.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport Id(string id)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "id", id));
    }

    /// <summary>
    /// Placeholder tag before item is done. This MUST NOT be present in the final item COMPLETELY!!
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport Tag(string tag)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "tag", tag));
    }

    /// <summary>
    /// Create thumbnails for each video and audio
    /// stream as part of this item - this will disable separate job for thumbnails.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport CreateThumbnails(bool createThumbnails)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "createThumbnails", createThumbnails.ToString()));
    }

    /// <summary>
    /// Create thumbnails for each video and audio
    /// stream as part of this item - this will disable separate job for thumbnails.
    /// (alias for createThumbnails)
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport Thumbnails(bool thumbnails)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "thumbnails", thumbnails.ToString()));
    }

    /// <summary>
    /// Select which thumbnail service to use to create the thumbnails.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport ThumbnailService(string thumbnailService)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "thumbnailService", thumbnailService));
    }

    /// <summary>
    /// Create posters as part of item creation
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport CreatePosters(string createPosters)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "createPosters", createPosters));
    }

    /// <summary>
    /// Denotes whether item is required to have fast start or not. Note that this will only trigger a slow-down if no cached data and the file is not already online.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport RequireFastStart(bool requireFastStart)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "requireFastStart", requireFastStart.ToString()));
    }

    /// <summary>
    /// This will trigger a recheck of wether the file has fast start capability.
    /// This should not be needed under normal operation.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport OverrideFastStart(bool overrideFastStart)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "overrideFastStart", overrideFastStart.ToString()));
    }

    /// <summary>
    /// Length of media in seconds to consider requirement as fullfilled for the purposes
    /// of proxy navigation only.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport FastStartLength(string fastStartLength)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "fastStartLength", fastStartLength));
    }

    /// <summary>
    /// Denotes if the file is the original (true) or a copy (false)
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport Original(string original)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "original", original));
    }

    /// <summary>
    /// Denotes import priority.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport Priority(string priority)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", priority));
    }
    /// <summary>
    /// Denotes highest import priority.
    /// </summary>
    public StorageIdFilePathPathImportPostImport PriorityImmediate
    {
      get
      {
        return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
      }
    }

    /// <summary>
    /// Denotes highest import priority.
    /// </summary>
    public StorageIdFilePathPathImportPostImport PriorityHighest
    {
      get
      {
        return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
      }
    }

    /// <summary>
    /// Denotes high import priority.
    /// </summary>
    public StorageIdFilePathPathImportPostImport PriorityHigh
    {
      get
      {
        return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "HIGH"));
      }
    }

    /// <summary>
    /// Denotes medium import priority.
    /// </summary>
    public StorageIdFilePathPathImportPostImport PriorityMedium
    {
      get
      {
        return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
      }
    }

    /// <summary>
    /// Denotes low import priority.
    /// </summary>
    public StorageIdFilePathPathImportPostImport PriorityLow
    {
      get
      {
        return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOW"));
      }
    }

    /// <summary>
    /// Denotes lowest import priority.
    /// </summary>
    public StorageIdFilePathPathImportPostImport PriorityLowest
    {
      get
      {
        return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
      }
    }

    /// <summary>
    /// Notification configuration on format ?
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport Notification(string notification)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "notification", notification));
    }

    /// <summary>
    /// Notification data to be passed to all notifications regarding this job. Will be overwritten by later job calls using the same job id.
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport NotificationData(string notificationData)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "notificationData", notificationData));
    }

    /// <summary>
    /// Job metadata on format KEY=VALUE separated by commas
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport Jobmetadata(string jobmetadata)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
    }

    /// <summary>
    /// Job metadata on format KEY=VALUE separated by commas
    /// (alias for jobmetadata)
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport Settings(string settings)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "settings", settings));
    }

    /// <summary>
    /// do not transcode the file on import, just copy
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport NoTranscode(bool noTranscode)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "no-transcode", noTranscode.ToString()));
    }

    /// <summary>
    /// allow re-import of the same file if the original import failed
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport AllowReimport(bool allowReimport)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "allowReimport", allowReimport.ToString()));
    }

    /// <summary>
    /// overrides the original filename
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport Filename(string filename)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "filename", filename));
    }

    /// <summary>
    /// <para>This is the S3 id of this file. Currently only supported for AWS file
    /// imports, and for more information about this, please see
    /// https://docs.aws.amazon.com/cli/latest/reference/s3api/get-object.html,
    /// (option --version-id).</para>
    /// <para>Please note that if an S3 object with the same key and a different ID
    /// already exists on the vault, it will be replaced.</para>
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport ResourceId(string resourceId)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "resourceId", resourceId));
    }

    /// <summary>
    /// Define what import part to link with the file
    /// </summary>
    /// <returns>StorageIdFilePathPathImportPostImport instance.</returns>
    public StorageIdFilePathPathImportPostImport ImportTag(string importTag)
    {
      return new StorageIdFilePathPathImportPostImport(new RequestQueryParameter(requestBase, "importTag", importTag));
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
