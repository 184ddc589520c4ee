using System;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Restore an archived shape
/// </summary>
  public class ItemIdShapeShapeIdRestoreRestore : VelriVanBase<ItemIdShapeShapeIdRestoreRestore> {

    static Func<RequestBase, ItemIdShapeShapeIdRestoreRestore> constructor = delegate(RequestBase x) { return new ItemIdShapeShapeIdRestoreRestore(x); };
    internal ItemIdShapeShapeIdRestoreRestore(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Arbitrary data sent back with notifications
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore NotificationData(String notificationData) {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "notificationData", notificationData));
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore Priority(String priority) {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", priority));
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore PriorityImmediate { get {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore PriorityHighest { get {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore PriorityHigh { get {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "HIGH"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore PriorityMedium { get {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore PriorityLow { get {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "LOW"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is LOW
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore PriorityLowest { get {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
    }
    }

    /// <summary>
    /// Json string with user metadata to be associated with the job
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore Jobmetadata(String jobmetadata) {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
    }

    /// <summary>
    /// JSON-based key-value map with settings specific to the archiving engine
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore Settings(String settings) {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "settings", settings));
    }

    /// <summary>
    /// Uri to which job notifications are sent, overriding any job_notification_uri in the system settings
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore Notification(String notification) {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "notification", notification));
    }

    /// <summary>
    /// StorageId for destination file, omit to have it decided by system
    /// </summary>
    public ItemIdShapeShapeIdRestoreRestore StorageId(String storageId) {
      return new ItemIdShapeShapeIdRestoreRestore(new RequestQueryParameter(requestBase, "storageId", storageId));
    }

    /// <summary>
    /// Restore the specified shape
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml() {
      return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
    }


  }
}
