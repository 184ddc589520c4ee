/*
 * Builds a request that copies a file to a target storage, or moves it, as a chain of immutable
 * builders. Each option wraps the current RequestBase in a RequestQueryParameter and returns a new
 * instance. The bool and int options are turned into strings with ToString, while the string
 * options pass through as given. CallXml sends the request with no body and returns the reply as a
 * JobType.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageFileUriUriStorageTargetStorageIdPostCopy : VelriVanBase<StorageFileUriUriStorageTargetStorageIdPostCopy> 
	{
		/// <summary>
		/// Internal constructor. It stores the inherited requestBase field and gives the base class
		/// a factory lambda for this type.
		/// </summary>
		internal StorageFileUriUriStorageTargetStorageIdPostCopy(RequestBase requestBase) : base( x => new StorageFileUriUriStorageTargetStorageIdPostCopy(x) )
		{
			this.requestBase = requestBase;
		}

		public StorageFileUriUriStorageTargetStorageIdPostCopy Filename(string filename)
		{
			return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "filename", filename));
		}

		public StorageFileUriUriStorageTargetStorageIdPostCopy UseOriginalFilename(bool useOriginalFilename)
		{
			// ToString turns the flag into "True" or "False", so useOriginalFilename is attached
			// even when false.
			return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
		}

		public StorageFileUriUriStorageTargetStorageIdPostCopy Move(bool move)
		{
			// Adds the move flag the same way, so Move(false) still attaches move with the value
			// "False".
			return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "move", move.ToString()));
		}

		public StorageFileUriUriStorageTargetStorageIdPostCopy TimeRequirement(int timeRequirement)
		{
			// The int becomes its decimal text, so TimeRequirement(30) attaches timeRequirement
			// with the value "30". The range is not checked here, so zero and negative values are
			// passed on too.
			return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "timeRequirement", timeRequirement.ToString()));
		}

		public StorageFileUriUriStorageTargetStorageIdPostCopy LimitRate(int limitRate)
		{
			// Converted the same way as TimeRequirement: LimitRate(500) attaches limitRate with
			// the value "500".
			return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "limitRate", limitRate.ToString()));
		}

		public StorageFileUriUriStorageTargetStorageIdPostCopy Priority(string priority)
		{
			return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// Each property read returns a new instance with priority fixed to IMMEDIATE. The
		/// properties below do the same for their own values.
		/// </summary>
		public StorageFileUriUriStorageTargetStorageIdPostCopy PriorityImmediate => new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));

		public StorageFileUriUriStorageTargetStorageIdPostCopy PriorityHighest => new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));

		public StorageFileUriUriStorageTargetStorageIdPostCopy PriorityHigh => new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGH"));

		public StorageFileUriUriStorageTargetStorageIdPostCopy PriorityMedium => new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));

		public StorageFileUriUriStorageTargetStorageIdPostCopy PriorityLow => new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOW"));

		public StorageFileUriUriStorageTargetStorageIdPostCopy PriorityLowest => new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOWEST"));

		public StorageFileUriUriStorageTargetStorageIdPostCopy Notification(string notification)
		{
			return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public StorageFileUriUriStorageTargetStorageIdPostCopy NotificationData(string notificationData)
		{
			return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public StorageFileUriUriStorageTargetStorageIdPostCopy Jobmetadata(string jobmetadata)
		{
			return new StorageFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}


		
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// </summary>
		public JobType CallXml()
		{
			// Calls with a null body and the second argument false, and returns the reply as a
			// JobType.
			return requestBase.CallXml<JobType>(null, false);
		}
	}
}
