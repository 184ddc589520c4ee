/*
 * Builds a job start request by chaining query parameters, with each step returning a new
 * JobStartJob around the wrapped request. CallXml then sends it without a body and returns a
 * JobType. Priority can be set from any string or through six read-only properties, each of which
 * fixes one value.
 */
using System;
using System.Xml.Schema;
using Valmetro;
using Valmetro.XmlSchema;

namespace Valmetro.VelriVan
{
	public class JobStartJob : VelriVanBase<JobStartJob>
	{
		internal JobStartJob(RequestBase requestBase)
			: base(x => new JobStartJob(x))
		{
			this.requestBase = requestBase;
		}

	
		public JobStartJob Type(string type)
		{
			return new JobStartJob(new RequestQueryParameter(requestBase, "type", type));
		}

		public JobStartJob Priority(string priority)
		{
			return new JobStartJob(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// Each read of this property makes a new builder, just as Priority("IMMEDIATE") does.
		/// Combining it with Priority or another preset wraps a second priority parameter over the
		/// first rather than changing the first.
		/// </summary>
		public JobStartJob PriorityImmediate
		{
			get { return new JobStartJob(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE")); }
		}

		public JobStartJob PriorityHighest
		{
			get { return new JobStartJob(new RequestQueryParameter(requestBase, "priority", "HIGHEST")); }
		}

		public JobStartJob PriorityHigh
		{
			get { return new JobStartJob(new RequestQueryParameter(requestBase, "priority", "HIGH")); }
		}

		public JobStartJob PriorityMedium
		{
			get { return new JobStartJob(new RequestQueryParameter(requestBase, "priority", "MEDIUM")); }
		}

		public JobStartJob PriorityLow
		{
			get { return new JobStartJob(new RequestQueryParameter(requestBase, "priority", "LOW")); }
		}

		public JobStartJob PriorityLowest
		{
			get { return new JobStartJob(new RequestQueryParameter(requestBase, "priority", "LOWEST")); }
		}

		public JobStartJob Notification(string notification)
		{
			return new JobStartJob(new RequestQueryParameter(requestBase, "notification", notification));
		}

		/// <summary>
		/// This parameter name is sent in camel case, notificationData, while the other names in
		/// this builder are all lowercase.
		/// </summary>
		public JobStartJob NotificationData(string notificationData)
		{
			return new JobStartJob(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public JobStartJob Jobmetadata(string jobmetadata)
		{
			return new JobStartJob(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}


		
		public JobType CallXml()
		{
			return requestBase.CallXml<JobType>(null, false );
		}
	}
}
