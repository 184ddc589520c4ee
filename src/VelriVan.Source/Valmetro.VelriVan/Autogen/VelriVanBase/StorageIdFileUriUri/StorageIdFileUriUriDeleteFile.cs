/*
 * Builds a file-delete request whose options are query parameters. Every option call wraps the
 * held request in a new parameter and returns a new instance, so options chain. CallXml sends the
 * request with no body and reads the result as a JobType. The Priority properties give fixed
 * uppercase values for the same priority parameter that Priority accepts as free text.
 */
using System;
using Valmetro.VelriVan.Core.Serializer;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class StorageIdFileUriUriDeleteFile : VelriVanBase<StorageIdFileUriUriDeleteFile>
	{
		internal StorageIdFileUriUriDeleteFile(RequestBase requestBase) : base((x) => new StorageIdFileUriUriDeleteFile(x))
		{
			this.requestBase = requestBase;
		}
		
		public StorageIdFileUriUriDeleteFile Priority(string priority)
		{
			// Any text is passed through unchanged; the properties below cover the fixed values
			// IMMEDIATE through LOWEST.
			return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", priority));
		}
		
		/// <summary>
		/// Action: Immediate
		/// </summary>
		public StorageIdFileUriUriDeleteFile PriorityImmediate
		{
			// Each read of a Priority property builds a new wrapper, so reading it has no effect
			// unless the returned instance is used for the next call.
			get { return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
		}
		
		/// <summary>
		/// Action: Highest
		/// </summary>
		public StorageIdFileUriUriDeleteFile PriorityHighest
		{
			get { return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
		}
		
		/// <summary>
		/// Action: High
		/// </summary>
		public StorageIdFileUriUriDeleteFile PriorityHigh
		{
			get { return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
		}
		
		/// <summary>
		/// Action: Medium
		/// </summary>
		public StorageIdFileUriUriDeleteFile PriorityMedium
		{
			get { return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
		}
		
		/// <summary>
		/// Action: Low
		/// </summary>
		public StorageIdFileUriUriDeleteFile PriorityLow
		{
			get { return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "LOW")); }
		}
		
		/// <summary>
		/// Action: Lowest
		/// </summary>
		public StorageIdFileUriUriDeleteFile PriorityLowest
		{
			get { return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
		}
		
		public StorageIdFileUriUriDeleteFile Notification(string notification)
		{
			return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "notification", notification));
		}
		
		public StorageIdFileUriUriDeleteFile NotificationData(string notificationData)
		{
			return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}
		
		public StorageIdFileUriUriDeleteFile Jobmetadata(string jobmetadata)
		{
			return new StorageIdFileUriUriDeleteFile(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>
		/// Passes null as the input, so only the chained parameters describe the delete.
		/// </summary>
		public JobType CallXml()
		{
			return requestBase.CallXml<JobType>(null, false);
		}
		
	}
}
