/*
 * Sends a no-input request and returns the reply read into a JobType. First the caller chains
 * options. Priority is set either as free text through Priority or through one of six properties
 * that each fix a preset value. Notification, NotificationData and Jobmetadata add further query
 * parameters. Every option returns a new instance and leaves the one it was called on with its
 * earlier chain.
 */
namespace Valmetro.VelriVan
{
	public class StorageIdFileByURIDeleteFile : VelriVanBase<StorageIdFileByURIDeleteFile>
	{
		internal static System.Func<RequestBase, StorageIdFileByURIDeleteFile> CreateVelriVan = (x) => new StorageIdFileByURIDeleteFile(x);
		
		internal StorageIdFileByURIDeleteFile(RequestBase requestBase) : base(StorageIdFileByURIDeleteFile.CreateVelriVan)
		{
			this.requestBase = requestBase;
		}
		
		/// <summary>
		/// Free-text priority, passed without a check, so it need not be one of the six preset
		/// values below.
		/// </summary>
		public StorageIdFileByURIDeleteFile Priority(string priority)
		{
			return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// Each read builds a new instance with priority=IMMEDIATE. Because it is a property,
		/// callers chain .PriorityImmediate without parentheses.
		/// </summary>
		public StorageIdFileByURIDeleteFile PriorityImmediate
		{
			get
			{
				return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		public StorageIdFileByURIDeleteFile PriorityHighest
		{
			get
			{
				return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		public StorageIdFileByURIDeleteFile PriorityHigh
		{
			get
			{
				return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		/// <summary>
		/// Chaining two priority options, as in PriorityHigh.PriorityLow, wraps two priority
		/// parameters. Which one takes effect is decided inside RequestQueryParameter and
		/// RequestBase, not here.
		/// </summary>
		public StorageIdFileByURIDeleteFile PriorityMedium
		{
			get
			{
				return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		public StorageIdFileByURIDeleteFile PriorityLow
		{
			get
			{
				return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		public StorageIdFileByURIDeleteFile PriorityLowest
		{
			get
			{
				return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		public StorageIdFileByURIDeleteFile Notification(string notification)
		{
			return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public StorageIdFileByURIDeleteFile NotificationData(string notificationData)
		{
			return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public StorageIdFileByURIDeleteFile Jobmetadata(string jobmetadata)
		{
			return new StorageIdFileByURIDeleteFile(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>
		/// Sends the chain with null input and false and returns the reply as a JobType.
		/// </summary>
		public Valmetro.XmlSchema.JobType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
		}
	}
}
