/*
 * Builds a request for an analyze job: resource, priority, notification and job metadata options
 * become query parameters, and the body is an AnalyzeJobType. Each option wraps the current
 * request in a RequestQueryParameter and returns a new instance. A chain of calls ends with
 * CallXml or CallXmlObj, both of which parse the reply as JobType.
 */
using Valmetro.XmlSchema;
using System;

namespace Valmetro.VelriVan
{
	public class ItemIdShapeShapeIdAnalyzeStartAnalyzeJob : VelriVanBase<ItemIdShapeShapeIdAnalyzeStartAnalyzeJob>
	{
		internal ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(RequestBase requestBase) : base(x => new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(x))
		{
			this.requestBase = requestBase;
		}

		/// <summary>
		/// Like every option here, this returns a new builder over the current request plus
		/// resourceId; the builder it is called on keeps its own request field unchanged.
		/// </summary>
		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob ResourceId( String resourceId )
		{
			return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "resourceId", resourceId));
		}

		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob Priority( String priority )
		{
			return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "priority", priority));
		}

		/// <summary>
		/// Reading this property, or any of the five after it, adds priority with a fixed value;
		/// Priority("IMMEDIATE") builds the same layer.
		/// </summary>
		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob PriorityImmediate
		{
			get
			{
				return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "priority", "IMMEDIATE"));
			}
		}

		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob PriorityHighest
		{
			get
			{
				return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "priority", "HIGHEST"));
			}
		}

		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob PriorityHigh
		{
			get
			{
				return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "priority", "HIGH"));
			}
		}

		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob PriorityMedium
		{
			get
			{
				return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "priority", "MEDIUM"));
			}
		}

		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob PriorityLow
		{
			get
			{
				return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "priority", "LOW"));
			}
		}

		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob PriorityLowest
		{
			get
			{
				return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "priority", "LOWEST"));
			}
		}

		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob Notification( String notification )
		{
			return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "notification", notification));
		}

		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob NotificationData( String notificationData )
		{
			return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "notificationData", notificationData));
		}

		public ItemIdShapeShapeIdAnalyzeStartAnalyzeJob Jobmetadata( String jobmetadata )
		{
			return new ItemIdShapeShapeIdAnalyzeStartAnalyzeJob(new RequestQueryParameter(requestBase, "jobmetadata", jobmetadata));
		}

		/// <summary>
		/// Sends the typed body with the flag true, the same flag CallXmlObj uses after converting.
		/// </summary>
		public JobType CallXml( AnalyzeJobType input )
		{
			return requestBase.CallXml<JobType>(input, true);
		}

		/// <summary>
		/// Accepts any object and turns it into an AnalyzeJobType with ObjectConverter before
		/// sending, so callers may pass an object that is not already that type.
		/// </summary>
		public JobType CallXmlObj( Object input )
		{
			return requestBase.CallXml<JobType>(ObjectConverter.Convert<AnalyzeJobType>(input), true);
		}

	}
}
