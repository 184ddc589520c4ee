/*
 * Collects query parameters for a bodiless request that returns a JobType. Each option method or
 * priority property wraps the current requestBase in a RequestQueryParameter with one name and
 * value, then returns a new instance around it, leaving the called instance's field as it was.
 * CallXml ends the chain with a null body and the flag false.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan 
{
	public class StorageFileIdStorageTargetStorageIdPostCopy : VelriVanBase<StorageFileIdStorageTargetStorageIdPostCopy>
	{
		/// <summary>
		/// The base receives a factory that rebuilds this type from a RequestBase; the stored
		/// request is the starting point that every option wraps.
		/// </summary>
		internal StorageFileIdStorageTargetStorageIdPostCopy(RequestBase requestBase) : base(x => new StorageFileIdStorageTargetStorageIdPostCopy(x))
		{
			this.requestBase = requestBase;
		}

		public StorageFileIdStorageTargetStorageIdPostCopy Filename(string filename)
		{
			return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "filename", filename));
		}

		public StorageFileIdStorageTargetStorageIdPostCopy UseOriginalFilename(bool useOriginalFilename)
		{
			return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
		}

		/// <summary>
		/// The flag becomes "True" or "False" through bool.ToString; useOriginalFilename above is
		/// formatted the same way.
		/// </summary>
		public StorageFileIdStorageTargetStorageIdPostCopy Move(bool move)
		{
			return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "move", move.ToString()));
		}

		/// <summary>
		/// The int is formatted with ToString, so TimeRequirement(3600) sends the text "3600" and a
		/// negative value keeps its minus sign. No range check is made here.
		/// </summary>
		public StorageFileIdStorageTargetStorageIdPostCopy TimeRequirement(int timeRequirement)
		{
			return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "timeRequirement", timeRequirement.ToString()));
		}

		/// <summary>
		/// Formatted the same way, so LimitRate(0) passes "0" rather than leaving the parameter
		/// out.
		/// </summary>
		public StorageFileIdStorageTargetStorageIdPostCopy LimitRate(int limitRate)
		{
			return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "limitRate", limitRate.ToString()));
		}

		/// <summary>
		/// Free-form text. Each property below passes one fixed value, so PriorityLow and
		/// Priority("LOW") give the same parameter.
		/// </summary>
		public StorageFileIdStorageTargetStorageIdPostCopy Priority(string priority)
		{
			return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// Each read builds a fresh instance, so the property only has an effect when its result is
		/// used in the chain.
		/// </summary>
		public StorageFileIdStorageTargetStorageIdPostCopy PriorityImmediate
		{
			get
			{
				return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}

		public StorageFileIdStorageTargetStorageIdPostCopy PriorityHighest
		{
			get
			{
				return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}

		public StorageFileIdStorageTargetStorageIdPostCopy PriorityHigh
		{
			get
			{
				return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}

		public StorageFileIdStorageTargetStorageIdPostCopy PriorityMedium
		{
			get
			{
				return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}

		public StorageFileIdStorageTargetStorageIdPostCopy PriorityLow
		{
			get
			{
				return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}

		public StorageFileIdStorageTargetStorageIdPostCopy PriorityLowest
		{
			get
			{
				return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		public StorageFileIdStorageTargetStorageIdPostCopy Notification(string notification)
		{
			return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public StorageFileIdStorageTargetStorageIdPostCopy NotificationData(string notificationData)
		{
			return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public StorageFileIdStorageTargetStorageIdPostCopy Jobmetadata(string jobmetadata)
		{
			return new StorageFileIdStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>
		/// Unlike the import types' calls, this sends no body and passes the flag false; the
		/// JobType comes from requestBase.CallXml.
		/// </summary>
		public JobType CallXml()
		{
			return requestBase.CallXml<JobType>(null, false);
		}

	}
}
