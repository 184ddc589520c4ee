using System;

namespace Valmetro.VelriVan
{
	/// <summary>Class that represents the path /storage/%s/file/%s/storage/%s, where ${METHOD} is the post method type.</summary>
	public class StorageIdFileByURIStorageTargetStorageIdPostCopy : VelriVanBase<StorageIdFileByURIStorageTargetStorageIdPostCopy>
	{
		internal StorageIdFileByURIStorageTargetStorageIdPostCopy(RequestBase requestBase)
			: base(x => new StorageIdFileByURIStorageTargetStorageIdPostCopy(x))
		{
			this.requestBase = requestBase;
		}
		/// <summary>Provide a new filename that replaces the existing filename</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy Filename(string filename)
		{
			return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "filename", filename));
		}
		/// <summary>Ignore filename and use the original</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy UseOriginalFilename(bool useOriginalFilename)
		{
			return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
		}
		/// <summary>Move the file to target storage</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy Move(bool move)
		{
			return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "move", move.ToString()));
		}
		/// <summary>Maximum time requirement in seconds for copy job, will cause HTTP error 503 if time are above given time</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy TimeRequirement(int timeRequirement)
		{
			return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "timeRequirement", timeRequirement.ToString()));
		}
		/// <summary>Limits the transfer rate of the copy by the given value in megabits per second. Set value to zero to disable</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy LimitRate(int limitRate)
		{
			return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "limitRate", limitRate.ToString()));
		}
		/// <summary>Transcode priority level. Options are: IMMEDIATE, HIGHEST, HIGH, MEDIUM, LOW, LOWEST</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy Priority(string priority)
		{
			return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", priority));
		}
		/// <summary>Allows one to set the priority to immediate. Equivalent to `PriorityImmediate`</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy PriorityImmediate
		{
			get
			{
				return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}
		/// <summary>Allows one to set the priority argument to highest. Equivalent to `PriorityHighest`</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy PriorityHighest
		{
			get
			{
				return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}
		/// <summary>Allows one to set the priority argument to high. Equivalent to `PriorityHigh`</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy PriorityHigh
		{
			get
			{
				return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}
		/// <summary>Allows one to set the priority argument to medium. Equivalent to `PriorityMedium`</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy PriorityMedium
		{
			get
			{
				return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}
		/// <summary>Allows one to set the priority argument low. Equivalent to `PriorityLow`</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy PriorityLow
		{
			get
			{
				return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}
		/// <summary>Allows one to set the priority argument to lowest. Equivalent to `PriorityLowest`</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy PriorityLowest
		{
			get
			{
				return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}
		/// <summary>Send notification mail with given name and data on completion or failure, supported MIME-Types: 'application/vnd.valmetro.type.mail.text' for plain or 'application/vnd.valmetro.type.mail.xhtml' for both HTML and plain text</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy Notification(string notification)
		{
			return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notification", notification));
		}
		/// <summary>Send notification mail with provided data, ${STATUS} in the data with be replaced with COMPLETED or FAILED, Mime-Type with XHTML will produce a HTML formatted mail. Requires notification=name argument</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy NotificationData(string notificationData)
		{
			return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		/// <summary>Comma separated key-value pairs (key1=value1;key2=value2;...) to set as initial job metadata (this metadata is accessible from the MetadataTransformation as metadata with the namespace JOB_METADATA_NS)</summary>
		public StorageIdFileByURIStorageTargetStorageIdPostCopy Jobmetadata(string jobmetadata)
		{
			return new StorageIdFileByURIStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}
		/// <summary>Performs the request with XML response</summary>
		public Valmetro.XmlSchema.JobType CallXml()
		{
			return requestBase.CallXml<Valmetro.XmlSchema.JobType>(null, false);
		}
	}
}
