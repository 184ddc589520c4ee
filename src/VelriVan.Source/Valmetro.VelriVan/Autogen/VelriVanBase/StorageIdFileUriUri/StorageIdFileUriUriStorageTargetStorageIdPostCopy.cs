/*
 * Configures a request whose reply is a JobType. Each option method or Priority property returns a
 * new wrapper that layers a RequestQueryParameter over the current chain. Options are chained
 * first, and CallXml then sends the request with no body and deserialises the JobType, or returns
 * its default when the reply is empty.
 */
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriStorageTargetStorageIdPostCopy : VelriVanBase<StorageIdFileUriUriStorageTargetStorageIdPostCopy> 
	{
		internal StorageIdFileUriUriStorageTargetStorageIdPostCopy(RequestBase requestBase) : base( x => new StorageIdFileUriUriStorageTargetStorageIdPostCopy(x) )
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Filename takes a name string; UseOriginalFilename and Move below send bool.ToString, so
		/// their values are True or False.
		/// </summary>
		public StorageIdFileUriUriStorageTargetStorageIdPostCopy Filename(string filename)
		{
			return new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "filename", filename));
		}

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy UseOriginalFilename(bool useOriginalFilename)
		{
			return new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "useOriginalFilename", useOriginalFilename.ToString()));
		}

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy Move(bool move)
		{
			return new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "move", move.ToString()));
		}

		/// <summary>
		/// timeRequirement and limitRate go out as decimal text from int.ToString, so
		/// TimeRequirement(300) adds timeRequirement=300.
		/// </summary>
		public StorageIdFileUriUriStorageTargetStorageIdPostCopy TimeRequirement(int timeRequirement)
		{
			return new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "timeRequirement", timeRequirement.ToString()));
		}

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy LimitRate(int limitRate)
		{
			return new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "limitRate", limitRate.ToString()));
		}

		/// <summary>
		/// Priority accepts any string, and the properties below are fixed shortcuts for six
		/// values. Each adds its own priority layer, so using two of them, or one together with
		/// this method, leaves two priority layers in the chain.
		/// </summary>
		public StorageIdFileUriUriStorageTargetStorageIdPostCopy Priority(string priority)
		{
			return new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// These are properties, not methods: every read builds a fresh wrapper, so they are
		/// written as .PriorityImmediate with no parentheses.
		/// </summary>
		public StorageIdFileUriUriStorageTargetStorageIdPostCopy PriorityImmediate => new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy PriorityHighest => new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy PriorityHigh => new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "HIGH"));

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy PriorityMedium => new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy PriorityLow => new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOW"));

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy PriorityLowest => new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "priority", "LOWEST"));

		/// <summary>
		/// Notification and NotificationData pass their strings through unchanged; escaping happens
		/// only when Send builds the URL.
		/// </summary>
		public StorageIdFileUriUriStorageTargetStorageIdPostCopy Notification(string notification)
		{
			return new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy NotificationData(string notificationData)
		{
			return new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public StorageIdFileUriUriStorageTargetStorageIdPostCopy Jobmetadata(string jobmetadata)
		{
			return new StorageIdFileUriUriStorageTargetStorageIdPostCopy(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}


		
		/// <summary>
		/// Call the endpoint with the parameters previously defined using the URI helpers.
		/// </summary>
		public JobType CallXml()
		{
			// No body is attached; the HTTP verb comes from the resolved Request's method and
			// falls back to GET when none is set.
			return requestBase.CallXml<JobType>(null, false);
		}
	}
}
