/*
 * Builds a delete request whose reply is typed as JobType. Priority accepts any string, while each
 * Priority* property wraps the held request with one fixed level, from IMMEDIATE down to LOWEST.
 * Notification, NotificationData and Jobmetadata add further query parameters. Every option
 * returns a new instance around a new wrapper, so options are chained and CallXml ends the chain.
 */
using System;

using System.Xml.Serialization;
using Valmetro.XmlSchema;


namespace Valmetro.VelriVan
{
	public class StorageIdFileIdDeleteFile : VelriVanBase<StorageIdFileIdDeleteFile>
	{
		static Func<RequestBase, StorageIdFileIdDeleteFile> ctor = (RequestBase x) => { return new StorageIdFileIdDeleteFile(x); };

		internal StorageIdFileIdDeleteFile(RequestBase requestBase) : base(ctor) {
			this.requestBase = requestBase;
		}
		
		// Query parameters
		public StorageIdFileIdDeleteFile Priority(string priority) { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "priority",priority)); }
		/// <summary>
		/// This is a getter, not a cached value: each read builds a new instance. Reading it and
		/// discarding the result leaves the original request without a priority.
		/// </summary>
		public StorageIdFileIdDeleteFile PriorityImmediate { get { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "priority","IMMEDIATE")); } }

		public StorageIdFileIdDeleteFile PriorityHighest { get { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "priority","HIGHEST")); } }

		public StorageIdFileIdDeleteFile PriorityHigh { get { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "priority","HIGH")); } }

		public StorageIdFileIdDeleteFile PriorityMedium { get { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "priority","MEDIUM")); } }

		public StorageIdFileIdDeleteFile PriorityLow { get { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "priority","LOW")); } }

		public StorageIdFileIdDeleteFile PriorityLowest { get { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "priority","LOWEST")); } }

		/// <summary>
		/// These three take strings and pass them on as given, with no conversion or check here.
		/// </summary>
		public StorageIdFileIdDeleteFile Notification(string notification) { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "notification",notification)); }
		public StorageIdFileIdDeleteFile NotificationData(string notificationData) { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "notificationData",notificationData)); }
		public StorageIdFileIdDeleteFile Jobmetadata(string jobmetadata) { return new StorageIdFileIdDeleteFile(new RequestQueryParameter(requestBase, "jobmetadata",jobmetadata)); }

		// Responses
		public JobType CallXml() {
			// No body is sent, since null is the input. The reply is returned typed as JobType.
			return requestBase.CallXml<JobType>(null);
		}
	}
}
