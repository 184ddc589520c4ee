using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Archive a shape
/// </summary>
  public class ItemIdShapeShapeIdArchiveArchive : VelriVanBase<ItemIdShapeShapeIdArchiveArchive> {

    static Func<RequestBase, ItemIdShapeShapeIdArchiveArchive> constructor = delegate(RequestBase x) { return new ItemIdShapeShapeIdArchiveArchive(x); };
    internal ItemIdShapeShapeIdArchiveArchive(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Arbitrary data sent back with notifications
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive NotificationData(String notificationData) {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "notificationData", notificationData));
    }

    /// <summary>
    /// Json string with user metadata to be associated with the job
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive Jobmetadata(String jobmetadata) {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive Priority(String priority) {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", priority));
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive PriorityImmediate { get {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive PriorityHighest { get {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive PriorityHigh { get {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "HIGH"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive PriorityMedium { get {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive PriorityLow { get {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "LOW"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive PriorityLowest { get {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
    }
    }

    /// <summary>
    /// JSON-based key-value map with settings specific to the archiving engine
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive Settings(String settings) {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "settings", settings));
    }

    /// <summary>
    /// Uri to which job notifications are sent, overriding any job_notification_uri in the system settings
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive Notification(String notification) {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "notification", notification));
    }

    /// <summary>
    /// StorageId for destination file, omit to have it decided by system
    /// </summary>
    public ItemIdShapeShapeIdArchiveArchive StorageId(String storageId) {
      return new ItemIdShapeShapeIdArchiveArchive(new RequestQueryParameter(requestBase, "storageId", storageId));
    }

    /// <summary>
    /// Archive the specified shape
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml() {
      return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
    }


  }
}
