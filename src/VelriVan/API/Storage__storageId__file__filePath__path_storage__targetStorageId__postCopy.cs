using Valmetro.XmlSchema;
// This API call is published!

namespace Valmetro.VelriVan
{
  public class StorageIdFilePathPathStorageTargetStorageIdPostCopy : VelriVanBase<StorageIdFilePathPathStorageTargetStorageIdPostCopy>
  {

    internal StorageIdFilePathPathStorageTargetStorageIdPostCopy(RequestBase requestBase) : base(x => new StorageIdFilePathPathStorageTargetStorageIdPostCopy(x) )
    {
      this.requestBase = requestBase;
    }

    // query params begin

    /// <summary>
    /// Filename component to be used when creating the path to the target file
    /// in the form storagePath/concretePath/filename.ext.
    /// </summary>
    /// <returns>StorageIdFilePathPathStorageTargetStorageIdPostCopy instance.</returns>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy Filename(string filename)
    {
      return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "filename", filename));
    }

    /// <summary>
    /// Use the original filename for the target file overriding any other filename.
    /// </summary>
    /// <returns>StorageIdFilePathPathStorageTargetStorageIdPostCopy instance.</returns>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy UseOriginalFilename(bool useOriginalFilename)
    {
      return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
    }

    /// <summary>
    /// If set to <code>true</code> this will delete the source file after successful copy.
    /// </summary>
    /// <returns>StorageIdFilePathPathStorageTargetStorageIdPostCopy instance.</returns>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy Move(bool move)
    {
      return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "move", move.ToString()));
    }

    /// <summary>
    /// Copy and/or move must be completed within this number of seconds
    /// or the job will fail, which will remove the target file resulting in
    /// a note in the job log about the time-out.
    /// </summary>
    /// <returns>StorageIdFilePathPathStorageTargetStorageIdPostCopy instance.</returns>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy TimeRequirement(int timeRequirement)
    {
      return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "timeRequirement", timeRequirement.ToString()));
    }

    /// <summary>
    /// Limit transfer rate to roughly limitRate percentage of estimated
    /// maximum transfer speed at the time the request is done.
    /// That means that any change in this allowed speed during the
    /// transfer will not affect the transfer.
    /// </summary>
    /// <returns>StorageIdFilePathPathStorageTargetStorageIdPostCopy instance.</returns>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy LimitRate(int limitRate)
    {
      return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "limitRate", limitRate.ToString()));
    }

    /// <summary>
    /// Denotes import priority.
    /// </summary>
    /// <returns>StorageIdFilePathPathStorageTargetStorageIdPostCopy instance.</returns>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy Priority(string priority)
    {
      return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", priority));
    }
    /// <summary>
    /// Denotes highest import priority.
    /// </summary>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy PriorityImmediate
    {
      get
      {
        return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
      }
    }

    /// <summary>
    /// Denotes highest import priority.
    /// </summary>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy PriorityHighest
    {
      get
      {
        return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
      }
    }

    /// <summary>
    /// Denotes high import priority.
    /// </summary>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy PriorityHigh
    {
      get
      {
        return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGH"));
      }
    }

    /// <summary>
    /// Denotes medium import priority.
    /// </summary>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy PriorityMedium
    {
      get
      {
        return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
      }
    }

    /// <summary>
    /// Denotes low import priority.
    /// </summary>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy PriorityLow
    {
      get
      {
        return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOW"));
      }
    }

    /// <summary>
    /// Denotes lowest import priority.
    /// </summary>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy PriorityLowest
    {
      get
      {
        return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
      }
    }

    /// <summary>
    /// Notification configuration on format ?
    /// </summary>
    /// <returns>StorageIdFilePathPathStorageTargetStorageIdPostCopy instance.</returns>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy Notification(string notification)
    {
      return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notification", notification));
    }

    /// <summary>
    /// Notification data to be passed to all notifications regarding this job. Will be overwritten by later job calls using the same job id.
    /// </summary>
    /// <returns>StorageIdFilePathPathStorageTargetStorageIdPostCopy instance.</returns>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy NotificationData(string notificationData)
    {
      return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notificationData", notificationData));
    }

    /// <summary>
    /// Job metadata on format KEY=VALUE separated by commas
    /// </summary>
    /// <returns>StorageIdFilePathPathStorageTargetStorageIdPostCopy instance.</returns>
    public StorageIdFilePathPathStorageTargetStorageIdPostCopy Jobmetadata(string jobmetadata)
    {
      return new StorageIdFilePathPathStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
    }
    // query params end

    /// <summary>
    /// This call takes no body.
    /// </summary>
    public JobType CallXml()
    {
      return requestBase.CallXml<JobType> (null, hasPost: false);
    }
  }
}
