using System;
using System.Text;
using System.Xml.Serialization;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan {
  /// <summary>
/// Create a new job running OTIF
/// </summary>
  public class OtifJobStartOtifJob : VelriVanBase<OtifJobStartOtifJob> {

    static Func<RequestBase, OtifJobStartOtifJob> constructor = delegate(RequestBase x) { return new OtifJobStartOtifJob(x); };
    internal OtifJobStartOtifJob(RequestBase requestBase) : base(constructor){
      this.requestBase = requestBase;
    }

    /// <summary>
    /// Arbitrary data sent back with notifications
    /// </summary>
    public OtifJobStartOtifJob NotificationData(String notificationData) {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "notificationData", notificationData));
    }

    /// <summary>
    /// Scheduling priority of job, default is MEDIUM
    /// </summary>
    public OtifJobStartOtifJob Priority(String priority) {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "priority", priority));
    }

    /// <summary>
    /// Scheduling priority of job, default is MEDIUM
    /// </summary>
    public OtifJobStartOtifJob PriorityImmediate { get {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is MEDIUM
    /// </summary>
    public OtifJobStartOtifJob PriorityHighest { get {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is MEDIUM
    /// </summary>
    public OtifJobStartOtifJob PriorityHigh { get {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "priority", "HIGH"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is MEDIUM
    /// </summary>
    public OtifJobStartOtifJob PriorityMedium { get {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is MEDIUM
    /// </summary>
    public OtifJobStartOtifJob PriorityLow { get {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "priority", "LOW"));
    }
    }

    /// <summary>
    /// Scheduling priority of job, default is MEDIUM
    /// </summary>
    public OtifJobStartOtifJob PriorityLowest { get {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
    }
    }

    /// <summary>
    /// Json string with user metadata to be associated with the job
    /// </summary>
    public OtifJobStartOtifJob Jobmetadata(String jobmetadata) {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
    }

    /// <summary>
    /// JSON-based key-value map with settings specific to the engine to be used
    /// </summary>
    public OtifJobStartOtifJob Settings(String settings) {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "settings", settings));
    }

    /// <summary>
    /// Uri to which job notifications are sent, overriding any job_notification_uri in the system settings
    /// </summary>
    public OtifJobStartOtifJob Notification(String notification) {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "notification", notification));
    }

    /// <summary>
    /// Instance to assign job to (limiting the job to be done on that instance)
    /// </summary>
    public OtifJobStartOtifJob Instance(String instance) {
      return new OtifJobStartOtifJob(new RequestQueryParameter(requestBase, "instance", instance));
    }

    /// <summary>
    /// Job request description
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXml(OtifJobConfigurationType input) {
      return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(input, true);
    }

    /// <summary>
    /// Job request description
    /// </summary>
    public Valmetro.XmlSchema.JobType CallXmlObj(Object input) {
      return this.requestBase.CallXml<Valmetro.XmlSchema.JobType>(ObjectConverter.Convert<OtifJobConfigurationType>(input), true);
    }


  }
}
